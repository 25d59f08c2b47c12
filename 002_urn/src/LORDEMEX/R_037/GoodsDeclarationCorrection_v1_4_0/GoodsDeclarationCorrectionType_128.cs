/*
 * Holds one goods declaration correction as a flat set of 29 values, each stored in its own
 * private field and exposed through a get/set property with no logic of its own. Each property
 * carries an AlbProperty attribute with an XML element name, a namespace prefix (csdo, casdo or
 * cacdo), a namespace URN, a sequence number from 1 to 29 and a type hint. Simple values,
 * including dates and counts, are kept as strings. Nested parts of the declaration are held as
 * references to the ComplexDataObjects and SimpleDataObjects types. Format rules sit only in
 * attributes: DataAnnotations RegularExpression and StringLength, and the Alb length and digit
 * facets.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_4_0
{
    /// <summary>
    /// Корректировка декларации на товары
    /// </summary>
    [Description("Корректировка декларации на товары")]
    [Serializable()]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:R:037:GoodsDeclarationCorrection:v1.4.0", "GoodsDeclarationCorrection")]
	public class GoodsDeclarationCorrectionType_128:LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// Every field starts as null and is read or written only by its own property, so an unset
		/// element reads back as null rather than as an empty string or default object.
		/// </summary>
		private string m_EDocCode;
		private string m_EDocId;
		private string m_EDocRefId;
		/// <summary>
		/// Kept as text even though the property's type hint is "DateTime", so any date format or
		/// non-date string is stored unchanged.
		/// </summary>
		private string m_EDocDateTime;
		/// <summary>
		/// This ordinal and the quantity fields below are strings despite the "Decimal" type hint,
		/// so no arithmetic or range check happens when they are assigned.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Nested details are stored as whatever reference the caller assigns, and the matching
		/// getter hands the same reference back.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		private string m_DeclarationKindCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_CustomsProcedureCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.DeclarationFeatureCodeType_97 m_DeclarationFeatureCode;
		private string m_EDocIndicatorCode;
		private string m_DocUsageCode;
		private string m_PageQuantity;
		private string m_LoadingListsQuantity;
		private string m_LoadingListsPageQuantity;
		private string m_GoodsQuantity;
		/// <summary>
		/// Held separately from m_GoodsQuantity; the class does not compare the two counts or
		/// derive one from the other.
		/// </summary>
		private string m_GDCGoodsQuantity;
		private string m_CargoQuantity;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeclarantDetailsType_239 m_DeclarantDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GDCGoodsShipmentDetailsType_223 m_GDCGoodsShipmentDetails;
		/// <summary>
		/// This field and m_GDCSignatoryRepresentativeDetails share a type, as do the two person
		/// fields that follow; one pair describes the declaration's signer and the other the
		/// correction's signer, and they are never cross-filled.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryRepresentativeDetailsType_126 m_SignatoryRepresentativeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsV2Type_117 m_SignatoryPersonV2Details;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryRepresentativeDetailsType_126 m_GDCSignatoryRepresentativeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsV2Type_117 m_GDCSignatoryPersonDetails;
		private string m_InternalDocId;
		private string m_SecurityLabelId;
		private string m_GDCSecurityLabelId;
		private string m_SubsoilUserCode;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GDCChangeDetailsType_99 m_GDCChangeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		#endregion
		#region Public Properties
		/// <summary>
		/// Кодовое обозначение электронного документа (сведений) в
		/// соответствии с реестром структур электронных документов и сведений
		/// </summary>
		[Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений"), RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}"), AlbProperty("5.21.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string EDocCode
	    {
			// The pattern allows a short form such as "R.001" or a long form such as
			// "R.AB.CD.12.345". RegularExpressionAttribute requires the whole value to match, so
			// "R.0012" fails.
			get {
				return m_EDocCode;
			}
			// Assignment does not run the regular expression; the pattern is enforced only when a
			// DataAnnotations validator is run over this object, and null or empty values pass it
			// there.
			set {
				m_EDocCode=value;
			}
		}

		/// <summary>
		/// Строка символов, однозначно идентифицирующая электронный документ
		/// (сведения)
		/// </summary>
		[Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)"), RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-" +
			"F]{12}"), AlbProperty("5.21.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string EDocId
	    {
			// The pattern is the 8-4-4-4-12 hex form, split across two string literals that join
			// into one constant. For example, the default output of Guid.ToString(), such as
			// "3f2504e0-4f89-11d3-9a0c-0305e82c3301", matches.
			get {
				return m_EDocId;
			}
			set {
				m_EDocId=value;
			}
		}

		/// <summary>
		/// Идентификатор электронного документа (сведений), в ответ на
		/// который был сформирован данный электронный документ (сведения)
		/// </summary>
		[Description("Идентификатор электронного документа (сведений), в ответ на который был сформи" +
			"рован данный электронный документ (сведения)"), RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-" +
			"F]{12}"), AlbProperty("5.21.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string EDocRefId
	    {
			// Uses the same GUID pattern as EDocId; the class does not check that the referenced
			// identifier differs from EDocId or exists.
			get {
				return m_EDocRefId;
			}
			set {
				m_EDocRefId=value;
			}
		}
		
		/// <summary>
		/// Дата и время создания электронного документа (сведений)
		/// </summary>
		[Description("Дата и время создания электронного документа (сведений)"), AlbProperty("5.21.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    public string EDocDateTime
	    {
			// Returns the raw string exactly as assigned; callers needing a DateTime must parse it
			// themselves and handle malformed text.
			get {
				return m_EDocDateTime;
			}
			set {
				m_EDocDateTime=value;
			}
		}

		/// <summary>
		/// Порядковый номер корректировки декларации на товары
		/// </summary>
		[Description("Порядковый номер корректировки декларации на товары"), AlbTotalDigitsFacet(3), AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string ObjectOrdinal
	    {
			// Tagged with AlbTotalDigitsFacet(3) and sequence number 5; the setter accepts any
			// text, so "1000" or "abc" is stored as given.
			get {
				return m_ObjectOrdinal;
			}
			set {
				m_ObjectOrdinal=value;
			}
		}

		/// <summary>
		/// Регистрационный номер декларации на товары
		/// </summary>
		[Description("Регистрационный номер декларации на товары"), AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
	    {
			// Sequence number 6 and prefix cacdo place this nested element in the
			// ComplexDataObjects v1.5.8 namespace, whereas the first five elements use the csdo
			// SimpleDataObjects v0.4.11 namespace.
			get {
				return m_CustomsDeclarationIdDetails;
			}
			set {
				m_CustomsDeclarationIdDetails=value;
			}
		}

		/// <summary>
		/// Тип декларации
		/// </summary>
		[Description("Тип декларации"), StringLength(2), AlbProperty("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string DeclarationKindCode
	    {
			// StringLength(2) sets a maximum of two characters and no minimum, so "" and null pass
			// a DataAnnotations check while "ABC" fails.
			get {
				return m_DeclarationKindCode;
			}
			set {
				m_DeclarationKindCode=value;
			}
		}

		/// <summary>
		/// Кодовое обозначение заявляемой таможенной процедуры
		/// </summary>
		[Description("Кодовое обозначение заявляемой таможенной процедуры"), AlbProperty("5.21.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 CustomsProcedureCode
	    {
			// The type hint argument is null here, as for every property whose type is a nested
			// object rather than a string.
			get {
				return m_CustomsProcedureCode;
			}
			set {
				m_CustomsProcedureCode=value;
			}
		}

		/// <summary>
		/// Кодовое обозначение особенности таможенного декларирования
		/// товаров
		/// </summary>
		[Description("Кодовое обозначение особенности таможенного декларирования товаров"), AlbProperty("5.21.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.DeclarationFeatureCodeType_97 DeclarationFeatureCode
	    {
			get {
				return m_DeclarationFeatureCode;
			}
			set {
				m_DeclarationFeatureCode=value;
			}
		}

		/// <summary>
		/// Признак электронного документа
		/// </summary>
		[Description("Признак электронного документа"), RegularExpression("(ЭД)|(ОО)"), AlbProperty("5.21.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string EDocIndicatorCode
	    {
			// Because RegularExpressionAttribute matches the whole value, only the exact strings
			// "ЭД" or "ОО" pass; "ЭДО" or a value with spaces fails.
			get {
				return m_EDocIndicatorCode;
			}
			set {
				m_EDocIndicatorCode=value;
			}
		}

		/// <summary>
		/// Кодовое обозначение использования транспортных
		/// (перевозочных), коммерческих и (или) иных документов в качестве
		/// декларации на товары или транзитной декларации
		/// </summary>
		[Description("Кодовое обозначение использования транспортных (перевозочных), коммерчески" +
			"х и (или) иных документов в качестве декларации на товары или транзитной декл" +
			"арации"), AlbMinLength(1), AlbMaxLength(3), AlbProperty("5.21.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string DocUsageCode
	    {
			// AlbMinLength(1) and AlbMaxLength(3) bound the length to 1 to 3 characters, but only
			// for code that reads these attributes; the setter stores any string.
			get {
				return m_DocUsageCode;
			}
			set {
				m_DocUsageCode=value;
			}
		}

		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
		[Description("Общее количество листов в документе"), AlbTotalDigitsFacet(4), AlbProperty("5.21.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string PageQuantity
	    {
			// PageQuantity carries a four-digit facet, so 9999 is the largest value with at most
			// four digits.
			get {
				return m_PageQuantity;
			}
			set {
				m_PageQuantity=value;
			}
		}

		/// <summary>
		/// количество отгрузочных спецификаций или транспортных
		/// (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[Description("количество отгрузочных спецификаций или транспортных (перевозочных), комме" +
			"рческих и (или) иных документов"), AlbTotalDigitsFacet(5), AlbProperty("5.21.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string LoadingListsQuantity
	    {
			// This count and the page count below both carry AlbTotalDigitsFacet(5), allowing up
			// to 99999 under that facet.
			get {
				return m_LoadingListsQuantity;
			}
			set {
				m_LoadingListsQuantity=value;
			}
		}

		/// <summary>
		/// количество листов отгрузочных спецификаций или транспортных
		/// (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[Description("количество листов отгрузочных спецификаций или транспортных (перевозочных)" +
			", коммерческих и (или) иных документов"), AlbTotalDigitsFacet(5), AlbProperty("5.21.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string LoadingListsPageQuantity
	    {
			get {
				return m_LoadingListsPageQuantity;
			}
			set {
				m_LoadingListsPageQuantity=value;
			}
		}

		/// <summary>
		/// Количество (число) декларируемых товаров в декларации на товары
		/// </summary>
		[Description("Количество (число) декларируемых товаров в декларации на товары"), AlbTotalDigitsFacet(5), AlbProperty("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string GoodsQuantity
	    {
			// GoodsQuantity and GDCGoodsQuantity (sequence 15 and 16) are independent strings; the
			// class keeps no rule linking either one to the number of items inside
			// GDCGoodsShipmentDetails.
			get {
				return m_GoodsQuantity;
			}
			set {
				m_GoodsQuantity=value;
			}
		}

		/// <summary>
		/// Количество (число) товаров в корректировке декларации на товары
		/// </summary>
		[Description("Количество (число) товаров в корректировке декларации на товары"), AlbTotalDigitsFacet(5), AlbProperty("5.21.0", "casdo", "GDCGoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string GDCGoodsQuantity
	    {
			get {
				return m_GDCGoodsQuantity;
			}
			set {
				m_GDCGoodsQuantity=value;
			}
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[Description("Общее количество грузовых мест"), AlbTotalDigitsFacet(8), AlbProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    public string CargoQuantity
	    {
			// CargoQuantity has the widest digit facet in the class, eight digits, so values up to
			// 99999999 fit it.
			get {
				return m_CargoQuantity;
			}
			set {
				m_CargoQuantity=value;
			}
		}

		/// <summary>
		/// Сведения о декларанте (заявителе)
		/// </summary>
		[Description("Сведения о декларанте (заявителе)"), AlbProperty("5.21.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeclarantDetailsType_239 DeclarantDetails
	    {
			// Sequence 18; returns null until a DeclarantDetailsType_239 instance is assigned.
			get {
				return m_DeclarantDetails;
			}
			set {
				m_DeclarantDetails=value;
			}
		}

		/// <summary>
		/// Сведения о товарной партии
		/// </summary>
		[Description("Сведения о товарной партии"), AlbProperty("5.21.0", "cacdo", "GDCGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GDCGoodsShipmentDetailsType_223 GDCGoodsShipmentDetails
	    {
			// The shipment details object is returned by reference, so changes made through the
			// returned object are seen by later reads of this property.
			get {
				return m_GDCGoodsShipmentDetails;
			}
			set {
				m_GDCGoodsShipmentDetails=value;
			}
		}

		/// <summary>
		/// сведения о таможенном представителе, заполнившем (подписавшем)
		/// декларацию на товары
		/// </summary>
		[Description("сведения о таможенном представителе, заполнившем (подписавшем) декларацию" +
			" на товары"), AlbProperty("5.21.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryRepresentativeDetailsType_126 SignatoryRepresentativeDetails
	    {
			// Shares SignatoryRepresentativeDetailsType_126 with GDCSignatoryRepresentativeDetails
			// (sequence 22); the distinct element name and sequence number 20 are what tell the
			// two apart.
			get {
				return m_SignatoryRepresentativeDetails;
			}
			set {
				m_SignatoryRepresentativeDetails=value;
			}
		}

		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) декларацию
		/// на товары
		/// </summary>
		[Description("Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары"), AlbProperty("5.21.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsV2Type_117 SignatoryPersonV2Details
	    {
			// Sequence 21, the element name "SignatoryPersonV2Details", differs from the property
			// GDCSignatoryPersonDetails at sequence 23, although both use
			// SignatoryPersonDetailsV2Type_117.
			get {
				return m_SignatoryPersonV2Details;
			}
			set {
				m_SignatoryPersonV2Details=value;
			}
		}

		/// <summary>
		/// Сведения о таможенном представителе, заполнившем
		/// (подписавшем) корректировку декларации на товары
		/// </summary>
		[Description("Сведения о таможенном представителе, заполнившем (подписавшем) корректиро" +
			"вку декларации на товары"), AlbProperty("5.21.0", "cacdo", "GDCSignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryRepresentativeDetailsType_126 GDCSignatoryRepresentativeDetails
	    {
			get {
				return m_GDCSignatoryRepresentativeDetails;
			}
			set {
				m_GDCSignatoryRepresentativeDetails=value;
			}
		}

		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем)
		/// корректировку декларации на товары
		/// </summary>
		[Description("Сведения о физическом лице, заполнившем (подписавшем) корректировку декл" +
			"арации на товары"), AlbProperty("5.21.0", "cacdo", "GDCSignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsV2Type_117 GDCSignatoryPersonDetails
	    {
			get {
				return m_GDCSignatoryPersonDetails;
			}
			set {
				m_GDCSignatoryPersonDetails=value;
			}
		}

		/// <summary>
		/// Номер регистрации документов в соответствии с системой
		/// (регламентом) учета исходящих документов декларанта или таможенного
		/// представителя
		/// </summary>
		[Description("Номер регистрации документов в соответствии с системой (регламентом) учет" +
			"а исходящих документов декларанта или таможенного представителя"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.21.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string InternalDocId
	    {
			// Bounded to 1 to 50 characters through the Alb length attributes; an empty string
			// would fail a check against AlbMinLength(1) while null is simply stored.
			get {
				return m_InternalDocId;
			}
			set {
				m_InternalDocId=value;
			}
		}

		/// <summary>
		/// Идентификатор (код) защитной наклейки, указанный в декларации на
		/// товары
		/// </summary>
		[Description("Идентификатор (код) защитной наклейки, указанный в декларации на товары"), AlbMinLength(1), AlbMaxLength(6), AlbProperty("5.21.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string SecurityLabelId
	    {
			// SecurityLabelId (sequence 25) and GDCSecurityLabelId (sequence 26) share the 1 to 6
			// character limits but are stored and returned independently.
			get {
				return m_SecurityLabelId;
			}
			set {
				m_SecurityLabelId=value;
			}
		}

		/// <summary>
		/// Идентификатор (код) защитной наклейки, указанный в корректировке
		/// декларации на товары
		/// </summary>
		[Description("Идентификатор (код) защитной наклейки, указанный в корректировке декларац" +
			"ии на товары"), AlbMinLength(1), AlbMaxLength(6), AlbProperty("5.21.0", "casdo", "GDCSecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string GDCSecurityLabelId
	    {
			get {
				return m_GDCSecurityLabelId;
			}
			set {
				m_GDCSecurityLabelId=value;
			}
		}

		/// <summary>
		/// Признак недропользователя
		/// </summary>
		[Description("Признак недропользователя"), StringLength(1), AlbProperty("5.21.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
	    public string SubsoilUserCode
	    {
			// StringLength(1) lets a DataAnnotations check accept only null, "" or a single
			// character.
			get {
				return m_SubsoilUserCode;
			}
			set {
				m_SubsoilUserCode=value;
			}
		}

		/// <summary>
		/// Сведения о внесенных изменениях
		/// </summary>
		[Description("Сведения о внесенных изменениях"), AlbProperty("5.21.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GDCChangeDetailsType_99 GDCChangeDetails
	    {
			// Sequence 28; the change details object is held as given, and this class does not
			// check it against the other fields.
			get {
				return m_GDCChangeDetails;
			}
			set {
				m_GDCChangeDetails=value;
			}
		}

		/// <summary>
		/// Сведения о выпуске товаров
		/// </summary>
		[Description("Сведения о выпуске товаров"), AlbProperty("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
	    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails
	    {
			// Last element, sequence 29; like the other nested references it returns null until
			// assigned.
			get {
				return m_GoodsReleaseIdDetails;
			}
			set {
				m_GoodsReleaseIdDetails=value;
			}
		}
		#endregion

	}
}
