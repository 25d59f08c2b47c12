/*
 * Holds one consignment record as thirty-four public read/write properties. Each property is
 * backed by a private field with the same name plus an m_ prefix, and its accessors only return or
 * store that field. No member computes a value from another, so there is no derived state and no
 * required call order. String and array fields stay null until assigned. Every property carries
 * mapping metadata repeated for four version strings, and several string members also carry
 * length, digit or pattern attributes. None of those attributes is consulted by the accessors
 * themselves.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4{
	/// <summary>Компоненты, представляющие сведения о товарной партии</summary>
	[Serializable()]
	[DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentDetails")]
	public class PIARConsignmentDetailsType_212: LorvaVelBase {

		/// <summary>
		/// Kept as text even though its mapping hint is Decimal, so the exact characters given,
		/// leading zeros included, come back unchanged; nothing in this class checks that the text
		/// is numeric.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// Null and a zero-length array are two separate states: null means nothing was assigned,
		/// and an empty array is a present list with no codes. No code in this class turns one into
		/// the other.
		/// </summary>
		private string[] m_PreliminaryInformationUsageCode;
		
		/// <summary>
		/// The field's type comes from the v0_4_14 complex-objects namespace rather than from this
		/// file's own namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
		
		private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
		
		/// <summary>
		/// The property declares a two-character cap through StringLength, but that limit only
		/// takes effect when something runs DataAnnotations validation; storing a longer string
		/// here succeeds.
		/// </summary>
		private string m_DeclarationKindCode;
		
		/// <summary>
		/// Carries no length or pattern attribute on its property, unlike the string codes declared
		/// around it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeclarationFeatureCodeType_34 m_DeclarationFeatureCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 m_TransitProcedureCode;
		
		/// <summary>
		/// The setter for this code, and for the two similar codes after it, stores any string,
		/// including an empty one or one longer than three characters; the WelvavioMinLength and
		/// WelvavioMaxLength values are not read here.
		/// </summary>
		private string m_TransitFeatureCode;
		
		private string m_DocUsageCode;
		
		/// <summary>
		/// Three counts held as strings; their properties declare total-digit values 4, 5 and 8
		/// respectively, and none of the setters enforces them.
		/// </summary>
		private string m_PageQuantity;
		
		private string m_GoodsQuantity;
		
		private string m_CargoQuantity;
		
		/// <summary>
		/// Departure and destination share one type, so the compiler cannot catch the two being
		/// swapped at an assignment.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
		
		/// <summary>
		/// Held as a single value; this class does no arithmetic or conversion on the amount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
		
		/// <summary>
		/// Not derived from any per-item data in this class; whatever was assigned is what is kept.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		
		private string m_InternationalMailCode;
		
		/// <summary>
		/// Consignor and consignee share a type, as do the loading and unloading locations further
		/// down; each pair sits in separate fields and nothing cross-checks them.
		/// </summary>
		private PISubjectDetailsType_226 m_PIConsignorDetails;
		
		private PISubjectDetailsType_226 m_PIConsigneeDetails;
		
		private CargoLocationDetailsType_76 m_CargoLoadingLocationDetails;
		
		private CargoLocationDetailsType_76 m_CargoUnloadingLocationDetails;
		
		/// <summary>
		/// Must match two, five or eight ASCII digits when validated through the RegularExpression
		/// attribute on its property; see the example there.
		/// </summary>
		private string m_DestinationCustomsOfficeCode;
		
		/// <summary>
		/// This and the four later arrays of complex elements hold repeating groups; each is stored
		/// by reference, so the caller that assigned an array and this object see the same
		/// elements.
		/// </summary>
		private PIContainerDetailsType_101[] m_PIContainerDetails;
		
		private CustomsIdentificationDetailsType_94 m_CustomsIdentificationDetails;
		
		private PITransitTransportMeansDetailsType_20 m_PITransitTransportMeansDetails;
		
		private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
		
		private PITranshipmentDetailsType_136[] m_PITranshipmentDetails;
		
		private UnloadWarehouseDetailsType_47 m_UnloadWarehouseDetails;
		
		/// <summary>
		/// Per-item records; this class does not tie their number to GoodsQuantity, which stays an
		/// independent string.
		/// </summary>
		private PIARConsignmentItemDetailsType_177[] m_PIARConsignmentItemDetails;
		
		private TransitGuaranteeDetailsType_239[] m_TransitGuaranteeDetails;
		
		/// <summary>
		/// Declarant and the two signatory members that follow are single-valued, unlike the
		/// carrier list between them.
		/// </summary>
		private DeclarantDetailsType_228 m_PITransitDeclarantDetails;
		
		private CarrierDetailsType_47[] m_PIUnionCarrierDetails;
		
		private SignatoryRepresentativeDetailsType_41 m_SignatoryRepresentativeDetails;
		
		private SignatoryPersonDetailsV2Type_215 m_SignatoryPersonV2Details;

		/// <summary>
		/// Each property is tagged four times with identical arguments except the version string,
		/// which runs 5.23.0, 5.24.0, 5.25.0 and 5.26.0. Editing one copy alone would make that
		/// version's mapping differ from the other three. The integer argument is 1 here and grows
		/// by one per property, ending at 34 on the last one.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[DescriptionAttribute("Порядковый номер товарной партии")]
		public string ObjectOrdinal {
			get {
				// Returns the stored text unchanged; if nothing was assigned, the result is null,
				// not "0" or an empty string.
				return m_ObjectOrdinal;
			}
			set {
				// Stores whatever text arrives, so "007", "7" and "abc" are all kept as given; the
				// value 3 on WelvavioTotalDigitsFacet is not applied here.
				m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// The prefix-to-namespace pairing is fixed across the class: csdo always goes with the
		/// v0.4.14 SimpleDataObjects namespace, casdo with CA SimpleDataObjects v1.8.4, and cacdo
		/// with CA ComplexDataObjects v1.8.4. The type hint is String[] because the property is an
		/// array of strings.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
		[AlbModel.EachStringLengthAttribute(2)]
		public string[] PreliminaryInformationUsageCode {
			get {
				// Returns the field's array itself rather than a copy, so element edits made by
				// the caller change this object's data.
				return m_PreliminaryInformationUsageCode;
			}
			set {
				// Keeps the caller's array reference, so later edits to that array show through
				// this property; the per-element value 2 on the attribute is not checked on
				// assignment.
				m_PreliminaryInformationUsageCode = value;
			}
		}

		/// <summary>
		/// The trailing type hint is null here, as it is for every property whose type is neither
		/// string nor string[]; only string-typed members carry a hint such as String, String[] or
		/// Decimal.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails {
			get {
				return m_TransportDocumentDetails;
			}
			set {
				m_TransportDocumentDetails = value;
			}
		}

		/// <summary>
		/// Integer argument 4 sits between TransportDocumentDetails at 3 and DeclarationKindCode at
		/// 5. The positions are written out literally, so reordering the property declarations
		/// leaves these numbers unchanged.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
			get {
				return m_CustomsDocIdDetails;
			}
			set {
				m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// StringLength(2) sets only a maximum. Null and an empty string pass validation, "AB"
		/// passes and "ABC" fails, but the check happens only when DataAnnotations validation runs
		/// on the object.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("код типа таможенной декларации")]
		[StringLengthAttribute(2)]
		public string DeclarationKindCode {
			get {
				return m_DeclarationKindCode;
			}
			set {
				// Accepts a string of any length; the two-character limit is reported only by
				// validation, never at assignment.
				m_DeclarationKindCode = value;
			}
		}

		/// <summary>
		/// Only the mapping and the description are attached here; no length or pattern attribute
		/// applies, unlike the string codes.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeclarationFeatureCodeType_34 DeclarationFeatureCode {
			get {
				return m_DeclarationFeatureCode;
			}
			set {
				m_DeclarationFeatureCode = value;
			}
		}

		/// <summary>
		/// Position 7. Like DeclarationFeatureCode just above, this code uses a type from the CA
		/// SimpleDataObjects_v1_8_4 namespace and has a null type hint.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 TransitProcedureCode {
			get {
				return m_TransitProcedureCode;
			}
			set {
				m_TransitProcedureCode = value;
			}
		}
		
		/// <summary>
		/// WelvavioMaxLength(3) and WelvavioMinLength(1) sit alongside the mapping as metadata for
		/// whatever reads them, since the accessors below do not consult them.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		public string TransitFeatureCode {
			get {
				return m_TransitFeatureCode;
			}
			set {
				// Null, an empty string and a string longer than three characters are all stored
				// alike.
				m_TransitFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Carries the same pair of length values, 1 and 3, as TransitFeatureCode, at position 9.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
		public string DocUsageCode {
			get {
				return m_DocUsageCode;
			}
			set {
				m_DocUsageCode = value;
			}
		}

		/// <summary>
		/// A Decimal hint on a string property: the value travels as text, and
		/// WelvavioTotalDigitsFacet(4) holds the digit figure for it. The setter stores "1234" and
		/// "12345" alike.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(4)]
		[DescriptionAttribute("Общее количество листов в документе")]
		public string PageQuantity {
			get {
				return m_PageQuantity;
			}
			set {
				// Text is stored without trimming or parsing.
				m_PageQuantity = value;
			}
		}

		/// <summary>
		/// Position 11 with a Decimal hint and a total-digits value of 5. Like the other counts, it
		/// is never converted to a number inside this class, so any arithmetic on it needs parsing
		/// by the caller.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
		public string GoodsQuantity {
			get {
				// Returns the stored count text; a caller that wants a number must parse it and
				// handle null or non-numeric text itself.
				return m_GoodsQuantity;
			}
			set {
				// No check links this count to the length of PIARConsignmentItemDetails, so the
				// two can disagree.
				m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// The total-digits value 8 is the largest of the three counts (4, 5, 8). The namespace
		/// here is CA SimpleDataObjects v1.8.4, whereas PageQuantity uses the v0.4.14 one.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[DescriptionAttribute("Общее количество грузовых мест")]
		public string CargoQuantity {
			get {
				// Returns the text exactly as it was assigned.
				return m_CargoQuantity;
			}
			set {
				// A nine-digit value such as "123456789" is stored here as readily as "12"; the 8
				// on the facet attribute is not applied by the setter.
				m_CargoQuantity = value;
			}
		}

		/// <summary>
		/// The attribute names the CA SimpleDataObjects v1.8.4 namespace with prefix casdo, while
		/// the property type comes from the v0_4_14 SimpleDataObjects namespace; the two are set
		/// independently.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Кодовое обозначение страны отправления")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode {
			get {
				return m_DepartureCountryCode;
			}
			set {
				m_DepartureCountryCode = value;
			}
		}

		/// <summary>
		/// The arguments mirror DepartureCountryCode except for the element name and position 14.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Кодовое обозначение страны назначения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode {
			get {
				return m_DestinationCountryCode;
			}
			set {
				m_DestinationCountryCode = value;
			}
		}

		/// <summary>
		/// Position 15; this class only stores the value and performs no arithmetic, rounding or
		/// conversion on it.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Общая стоимость товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
			get {
				return m_TotalAmount;
			}
			set {
				m_TotalAmount = value;
			}
		}

		/// <summary>
		/// Uses the csdo prefix and the v0.4.14 SimpleDataObjects namespace, one of three
		/// properties that do so, together with ObjectOrdinal and PageQuantity.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			get {
				return m_UnifiedGrossMassMeasure;
			}
			set {
				m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Carries the same 1 and 3 length values as the two transit codes above; the accessors
		/// below do not apply them.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[WelvavioMinLength(1)]
		[DescriptionAttribute("Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна")]
		public string InternationalMailCode {
			get {
				return m_InternationalMailCode;
			}
			set {
				m_InternationalMailCode = value;
			}
		}

		/// <summary>
		/// Consignor and consignee hold positions 18 and 19 and share PISubjectDetailsType_226, so
		/// a value of that type can be assigned to either property.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения об отправителе")]
		public PISubjectDetailsType_226 PIConsignorDetails {
			get {
				return m_PIConsignorDetails;
			}
			set {
				m_PIConsignorDetails = value;
			}
		}

		/// <summary>
		/// Position 19, directly after the consignor at 18.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о получателе")]
		public PISubjectDetailsType_226 PIConsigneeDetails {
			get {
				return m_PIConsigneeDetails;
			}
			set {
				m_PIConsigneeDetails = value;
			}
		}

		/// <summary>
		/// Loading and unloading locations, at positions 20 and 21, share
		/// CargoLocationDetailsType_76; the class keeps them in separate fields with no check tying
		/// one to the other.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения об аэропорте погрузки товаров")]
		public CargoLocationDetailsType_76 CargoLoadingLocationDetails {
			get {
				return m_CargoLoadingLocationDetails;
			}
			set {
				m_CargoLoadingLocationDetails = value;
			}
		}

		/// <summary>
		/// Mapping arguments match the loading location except for the element name and position
		/// 21.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения об аэропорте выгрузки товаров")]
		public CargoLocationDetailsType_76 CargoUnloadingLocationDetails {
			get {
				return m_CargoUnloadingLocationDetails;
			}
			set {
				m_CargoUnloadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts exactly two, five or eight ASCII digits: "10", "10005" and
		/// "10005020" match, while "100", "123456" or a value with spaces fail. DataAnnotations
		/// treats null or an empty string as valid for this attribute, and the setter checks
		/// nothing.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
		[RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string DestinationCustomsOfficeCode {
			get {
				// Returns the code as stored, which may not fit the pattern if validation was
				// never run.
				return m_DestinationCustomsOfficeCode;
			}
			set {
				// No pattern check happens at assignment: "ABC" is stored as readily as "10005".
				m_DestinationCustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Position 23; the mapping arguments look the same as for single-valued members, so the
		/// array nature comes only from the property type.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о контейнере")]
		public PIContainerDetailsType_101[] PIContainerDetails {
			get {
				// Returns the stored array reference directly; null when no containers were
				// assigned.
				return m_PIContainerDetails;
			}
			set {
				// Stores the array reference, so the caller and this object share its elements.
				m_PIContainerDetails = value;
			}
		}

		/// <summary>
		/// Position 24 and single-valued: this object holds one identification record, not one per
		/// container.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о средствах идентификации")]
		public CustomsIdentificationDetailsType_94 CustomsIdentificationDetails {
			get {
				return m_CustomsIdentificationDetails;
			}
			set {
				m_CustomsIdentificationDetails = value;
			}
		}

		/// <summary>
		/// Position 25; the transit transport record is a single value here, while carriers at
		/// position 32 form an array.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		public PITransitTransportMeansDetailsType_20 PITransitTransportMeansDetails {
			get {
				return m_PITransitTransportMeansDetails;
			}
			set {
				m_PITransitTransportMeansDetails = value;
			}
		}

		/// <summary>
		/// Position 26, single-valued, with a null type hint like every complex member.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		public TransitDestinationDetailsType_157 TransitDestinationDetails {
			get {
				return m_TransitDestinationDetails;
			}
			set {
				m_TransitDestinationDetails = value;
			}
		}

		/// <summary>
		/// Position 27, the second complex-element array after the containers at 23.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("сведения о планируемых грузовых операциях")]
		public PITranshipmentDetailsType_136[] PITranshipmentDetails {
			get {
				// Returns the stored transhipment array; null when none was assigned.
				return m_PITranshipmentDetails;
			}
			set {
				m_PITranshipmentDetails = value;
			}
		}

		/// <summary>
		/// Position 28; a single warehouse record between the transhipment array and the item
		/// array.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
		public UnloadWarehouseDetailsType_47 UnloadWarehouseDetails {
			get {
				return m_UnloadWarehouseDetails;
			}
			set {
				m_UnloadWarehouseDetails = value;
			}
		}

		/// <summary>
		/// Position 29; the number of item records is not reconciled with GoodsQuantity anywhere in
		/// this class.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о товаре")]
		public PIARConsignmentItemDetailsType_177[] PIARConsignmentItemDetails {
			get {
				// Returns the same array instance on every call until the setter replaces it.
				return m_PIARConsignmentItemDetails;
			}
			set {
				// Replacing the array leaves the previous one untouched for anyone else still
				// holding it.
				m_PIARConsignmentItemDetails = value;
			}
		}

		/// <summary>
		/// Position 30, an array; null and empty stay distinguishable, as with every array property
		/// here.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
		public TransitGuaranteeDetailsType_239[] TransitGuaranteeDetails {
			get {
				// Returns the guarantee array as stored, so an empty array and null remain
				// different results.
				return m_TransitGuaranteeDetails;
			}
			set {
				m_TransitGuaranteeDetails = value;
			}
		}

		/// <summary>
		/// Position 31; DeclarantDetailsType_228 is used by no other property in the class.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
		public DeclarantDetailsType_228 PITransitDeclarantDetails {
			get {
				return m_PITransitDeclarantDetails;
			}
			set {
				m_PITransitDeclarantDetails = value;
			}
		}

		/// <summary>
		/// Position 32, the last array property in declaration order.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		public CarrierDetailsType_47[] PIUnionCarrierDetails {
			get {
				// Returns the carrier array itself, not a copy.
				return m_PIUnionCarrierDetails;
			}
			set {
				// Null, empty and populated arrays are all stored as given.
				m_PIUnionCarrierDetails = value;
			}
		}

		/// <summary>
		/// The two signatory members close the sequence at positions 33 and 34.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		public SignatoryRepresentativeDetailsType_41 SignatoryRepresentativeDetails {
			get {
				return m_SignatoryRepresentativeDetails;
			}
			set {
				m_SignatoryRepresentativeDetails = value;
			}
		}

		/// <summary>
		/// Position 34, the highest integer argument in the class.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о работнике таможенного представителя")]
		public SignatoryPersonDetailsV2Type_215 SignatoryPersonV2Details {
			get {
				return m_SignatoryPersonV2Details;
			}
			set {
				// A plain assignment like every setter in the class; no validation, event or other
				// side effect follows.
				m_SignatoryPersonV2Details = value;
			}
		}
	}
}
