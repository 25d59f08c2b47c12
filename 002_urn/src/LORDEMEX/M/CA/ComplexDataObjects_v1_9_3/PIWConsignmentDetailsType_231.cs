/*
 * Holds the details of one goods consignment as a plain data object. Its properties are mapped by
 * AlbProperty attributes to XML elements for schema versions 5.24.0, 5.25.0 and 5.26.0, and each
 * version uses the same prefix, element name, namespace and number. Every property is a get/set
 * pair over a private field with no logic, so values pass through unchanged and nothing is checked
 * when they are assigned. Counts and ordinals are kept as strings, and their digit, length and
 * pattern limits are attributes that only constrain data where those annotations are evaluated.
 * Nested parts are other generated types, repeatable parts are arrays, every field starts null,
 * and no call order is required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[Description("Компоненты, представляющие сведения о товарной партии")]
	[Serializable()]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWConsignmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWConsignmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWConsignmentDetails")]
	public class PIWConsignmentDetailsType_231  : AlbModelBase
	{
	
		#region Constructors and Destructors

		/// <summary>
		/// Leaves every field null, including the four arrays. Callers fill the properties one by
		/// one, and any property they never set stays null.
		/// </summary>
		public PIWConsignmentDetailsType_231(){}

		#endregion

		/// <summary>
		/// The consignment ordinal is stored as text, not as a number. It is element 1 under the
		/// csdo prefix of SimpleDataObjects v0.4.15, with type name Decimal. A total-digits facet
		/// of 3 means, in XML Schema terms, that 7 or 125 fit and 1250 does not. The setter accepts
		/// any string, including null or one with letters.
		/// </summary>
		private string m_ObjectOrdinal;

		/// <summary>
		/// Порядковый номер товарной партии
		/// </summary>
		[Description("Порядковый номер товарной партии")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				// Returns the string exactly as it was last set, with no parsing, trimming or
				// defaulting.
				return m_ObjectOrdinal;
			}
			set
			{
				// Stores the value without checking it against the total-digits facet above.
				m_ObjectOrdinal = value;
			}
		}



		/// <summary>
		/// Transport document details typed from the ComplexDataObjects v0.4.15 namespace, while
		/// its element entry names the cacdo prefix of CA ComplexDataObjects v1.9.3. It is element
		/// 2. Like every class-typed or array-typed property in this class, its last AlbProperty
		/// argument is null, while the string properties give "String" or "Decimal" there.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;

		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[AlbProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails
		{
			get
			{
				// Returns the held object itself, not a copy made by this getter.
				return m_TransportDocumentDetails;
			}
			set
			{
				m_TransportDocumentDetails = value;
			}
		}



		/// <summary>
		/// Registration number of the customs declaration used for preliminary declaration, element
		/// 3. It is held as one nested object rather than an array, so this class carries at most
		/// one such reference per consignment.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;

		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
		{
			get
			{
				return m_CustomsDocIdDetails;
			}
			set
			{
				m_CustomsDocIdDetails = value;
			}
		}

		/// <summary>
		/// Declaration kind code, element 4, with type name String. StringLength(2) counts
		/// characters and treats null as valid, so "10" passes and "100" fails, but only when the
		/// DataAnnotations are validated.
		/// </summary>
		private string m_DeclarationKindCode;

		/// <summary>
		/// код типа таможенной декларации
		/// </summary>
		[Description("код типа таможенной декларации")]
		[StringLength(2)]
		[AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode
		{
			get
			{
				return m_DeclarationKindCode;
			}
			set
			{
				// Assigns without applying the two-character limit, so an over-long code is kept
				// until something validates the object.
				m_DeclarationKindCode = value;
			}
		}

		/// <summary>
		/// Code for a declaration feature, element 5. Its type comes from CA SimpleDataObjects
		/// v1.9.3, the same namespace its element entry names under the casdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 m_DeclarationFeatureCode;

		/// <summary>
		/// Кодовое обозначение особенности таможенного декларирования товаров
		/// </summary>
		[Description("Кодовое обозначение особенности таможенного декларирования товаров")]
		[AlbProperty("5.24.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 DeclarationFeatureCode
		{
			get
			{
				return m_DeclarationFeatureCode;
			}
			set
			{
				m_DeclarationFeatureCode = value;
			}
		}

		/// <summary>
		/// Code for the kind of goods movement under customs transit, element 6. It is typed as a
		/// class from the CA simple namespace, not as a string, so any length or pattern limits
		/// belong to that type and not to this property.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 m_TransitProcedureCode;

		/// <summary>
		/// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 TransitProcedureCode
		{
			get
			{
				return m_TransitProcedureCode;
			}
			set
			{
				m_TransitProcedureCode = value;
			}
		}

		/// <summary>
		/// Transit feature code, element 7, bounded by AlbMinLength(1) and AlbMaxLength(3). By
		/// those bounds "A" and "ABC" fit, while an empty string is below the minimum and "ABCD" is
		/// above the maximum. The setter below enforces neither bound.
		/// </summary>
		private string m_TransitFeatureCode;

		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode
		{
			get
			{
				return m_TransitFeatureCode;
			}
			set
			{
				// Plain assignment, so the length bounds above are not checked here.
				m_TransitFeatureCode = value;
			}
		}

		/// <summary>
		/// Code for using transport, commercial or other documents as the transit declaration,
		/// element 8. It has the same 1 to 3 character bounds as TransitFeatureCode and the same
		/// String type name.
		/// </summary>
		private string m_DocUsageCode;

		/// <summary>
		/// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации
		/// </summary>
		[Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.24.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocUsageCode
		{
			get
			{
				return m_DocUsageCode;
			}
			set
			{
				m_DocUsageCode = value;
			}
		}

		/// <summary>
		/// Total page count held as text, element 9, under the csdo prefix with type name Decimal.
		/// A total-digits facet of 4 makes 9999 the largest whole number that fits and 10000 the
		/// first that does not.
		/// </summary>
		private string m_PageQuantity;

		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
		[Description("Общее количество листов в документе")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageQuantity
		{
			get
			{
				return m_PageQuantity;
			}
			set
			{
				m_PageQuantity = value;
			}
		}

		/// <summary>
		/// Total number of goods under the transport document, element 10, with a total-digits
		/// facet of 5, so 99999 fits and 100000 does not. Nothing in this class ties this count to
		/// the length of PIWConsignmentItemDetails.
		/// </summary>
		private string m_GoodsQuantity;

		/// <summary>
		/// Общее число товаров по транспортному (перевозочному) документу
		/// </summary>
		[Description("Общее число товаров по транспортному (перевозочному) документу")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return m_GoodsQuantity;
			}
			set
			{
				m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Total number of cargo packages, element 11, with a total-digits facet of 8, so values up
		/// to 99999999 fit. Like the other counts it is a string, so callers must format and parse
		/// it themselves.
		/// </summary>
		private string m_CargoQuantity;

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[Description("Общее количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			get
			{
				return m_CargoQuantity;
			}
			set
			{
				// Stores the text as given. A value such as "1.5" or "-3" is not rejected here.
				m_CargoQuantity = value;
			}
		}



		/// <summary>
		/// Departure country code, element 12. It uses the same type as DestinationCountryCode, so
		/// the two can be swapped without a compile error and must be assigned with care.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DepartureCountryCode;

		/// <summary>
		/// Кодовое обозначение страны отправления
		/// </summary>
		[Description("Кодовое обозначение страны отправления")]
		[AlbProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DepartureCountryCode
		{
			get
			{
				return m_DepartureCountryCode;
			}
			set
			{
				m_DepartureCountryCode = value;
			}
		}



		/// <summary>
		/// Destination country code, element 13. It shares its type and casdo prefix with
		/// DepartureCountryCode and differs only in element name and number.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DestinationCountryCode;

		/// <summary>
		/// Кодовое обозначение страны назначения
		/// </summary>
		[Description("Кодовое обозначение страны назначения")]
		[AlbProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DestinationCountryCode
		{
			get
			{
				return m_DestinationCountryCode;
			}
			set
			{
				m_DestinationCountryCode = value;
			}
		}



		/// <summary>
		/// Total value of the goods, element 14, held as one typed value from the CA simple
		/// namespace. The element count above is unrelated to it, and this class does not sum item
		/// values into it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;

		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[Description("Общая стоимость товаров")]
		[AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
		{
			get
			{
				return m_TotalAmount;
			}
			set
			{
				m_TotalAmount = value;
			}
		}



		/// <summary>
		/// Total gross mass of the consignment, element 15. Besides ObjectOrdinal and PageQuantity,
		/// this is the only property here mapped under the csdo prefix of SimpleDataObjects
		/// v0.4.15.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Общий вес брутто товаров в товарной партии
		/// </summary>
		[Description("Общий вес брутто товаров в товарной партии")]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
		{
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			set
			{
				m_UnifiedGrossMassMeasure = value;
			}
		}



		/// <summary>
		/// Consignor details, element 16. The type is shared with PIConsigneeDetails, so the two
		/// roles differ only by property and element name.
		/// </summary>
		private PISubjectDetailsType_3 m_PIConsignorDetails;

		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе")]
		[AlbProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PISubjectDetailsType_3 PIConsignorDetails
		{
			get
			{
				return m_PIConsignorDetails;
			}
			set
			{
				m_PIConsignorDetails = value;
			}
		}



		/// <summary>
		/// Consignee details, element 17, typed exactly like PIConsignorDetails.
		/// </summary>
		private PISubjectDetailsType_3 m_PIConsigneeDetails;

		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе")]
		[AlbProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public PISubjectDetailsType_3 PIConsigneeDetails
		{
			get
			{
				return m_PIConsigneeDetails;
			}
			set
			{
				m_PIConsigneeDetails = value;
			}
		}



		/// <summary>
		/// Loading station details, element 18. The type is shared with
		/// CargoUnloadingLocationDetails.
		/// </summary>
		private CargoLocationDetailsType_28 m_CargoLoadingLocationDetails;

		/// <summary>
		/// Сведения о станции отправления товаров
		/// </summary>
		[Description("Сведения о станции отправления товаров")]
		[AlbProperty("5.24.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoLocationDetailsType_28 CargoLoadingLocationDetails
		{
			get
			{
				return m_CargoLoadingLocationDetails;
			}
			set
			{
				m_CargoLoadingLocationDetails = value;
			}
		}



		/// <summary>
		/// Unloading station details, element 19, using the same location type as the loading
		/// station.
		/// </summary>
		private CargoLocationDetailsType_28 m_CargoUnloadingLocationDetails;

		/// <summary>
		/// Сведения о станции назначения (выгрузки) товаров
		/// </summary>
		[Description("Сведения о станции назначения (выгрузки) товаров")]
		[AlbProperty("5.24.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoLocationDetailsType_28 CargoUnloadingLocationDetails
		{
			get
			{
				return m_CargoUnloadingLocationDetails;
			}
			set
			{
				m_CargoUnloadingLocationDetails = value;
			}
		}

		/// <summary>
		/// Destination customs office code, element 20, held as text with type name String. The
		/// regular expression accepts exactly 2, 5 or 8 digits, so "12", "12345" and "12345678"
		/// match, while "123" or a code with a letter does not. RegularExpressionAttribute treats
		/// null and an empty string as valid, so an unset code is not rejected by it.
		/// </summary>
		private string m_DestinationCustomsOfficeCode;

		/// <summary>
		/// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
		/// </summary>
		[Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinationCustomsOfficeCode
		{
			get
			{
				return m_DestinationCustomsOfficeCode;
			}
			set
			{
				// The pattern is not applied on assignment, so any string is stored.
				m_DestinationCustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Container details, element 21, as an array. The array reference is stored and returned
		/// as is, so null and an empty array stay distinct. A caller that later changes an element
		/// of the array it passed in also changes this object's data.
		/// </summary>
		private PIContainerDetailsType_207[] m_PIContainerDetails;

		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[Description("Сведения о контейнере")]
		[AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_207[] PIContainerDetails
		{
			get
			{
				// Hands out the same array instance, not a copy.
				return m_PIContainerDetails;
			}
			set
			{
				m_PIContainerDetails = value;
			}
		}



		/// <summary>
		/// Details of identification means, element 22. It is a single nested object, unlike the
		/// container list before it.
		/// </summary>
		private CustomsIdentificationDetailsType_2 m_CustomsIdentificationDetails;

		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[Description("Сведения о средствах идентификации")]
		[AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsIdentificationDetailsType_2 CustomsIdentificationDetails
		{
			get
			{
				return m_CustomsIdentificationDetails;
			}
			set
			{
				m_CustomsIdentificationDetails = value;
			}
		}



		/// <summary>
		/// Transport means used under customs transit, element 23. It is held as one object, even
		/// though several vehicles may be described inside it.
		/// </summary>
		private PITransitTransportMeansDetailsType_111 m_PITransitTransportMeansDetails;

		/// <summary>
		/// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_111 PITransitTransportMeansDetails
		{
			get
			{
				return m_PITransitTransportMeansDetails;
			}
			set
			{
				m_PITransitTransportMeansDetails = value;
			}
		}



		/// <summary>
		/// Intended customs office and destination point for transit, element 24.
		/// </summary>
		private TransitDestinationDetailsType_88 m_TransitDestinationDetails;

		/// <summary>
		/// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitDestinationDetailsType_88 TransitDestinationDetails
		{
			get
			{
				return m_TransitDestinationDetails;
			}
			set
			{
				m_TransitDestinationDetails = value;
			}
		}



		/// <summary>
		/// Planned cargo operations, element 25, as an array stored by reference. Order and length
		/// are whatever the caller supplies.
		/// </summary>
		private PITranshipmentDetailsType_71[] m_PITranshipmentDetails;

		/// <summary>
		/// сведения о планируемых грузовых операциях
		/// </summary>
		[Description("сведения о планируемых грузовых операциях")]
		[AlbProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_71[] PITranshipmentDetails
		{
			get
			{
				return m_PITranshipmentDetails;
			}
			set
			{
				// Keeps the caller's array, so later edits to it by the caller show through this
				// property.
				m_PITranshipmentDetails = value;
			}
		}



		/// <summary>
		/// Planned temporary storage place, element 26. It is a single nested object.
		/// </summary>
		private UnloadWarehouseDetailsType_32 m_UnloadWarehouseDetails;

		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[Description("сведения о планируемом месте временного хранения товаров")]
		[AlbProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public UnloadWarehouseDetailsType_32 UnloadWarehouseDetails
		{
			get
			{
				return m_UnloadWarehouseDetails;
			}
			set
			{
				m_UnloadWarehouseDetails = value;
			}
		}



		/// <summary>
		/// Goods items of the consignment, element 27, as an array stored by reference.
		/// GoodsQuantity is a separate string, and nothing here keeps it equal to this array's
		/// length.
		/// </summary>
		private PIWConsignmentItemDetailsType_89[] m_PIWConsignmentItemDetails;

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.24.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public PIWConsignmentItemDetailsType_89[] PIWConsignmentItemDetails
		{
			get
			{
				return m_PIWConsignmentItemDetails;
			}
			set
			{
				// Stores the array reference, so null clears the item list and an empty array
				// keeps an element list with no items.
				m_PIWConsignmentItemDetails = value;
			}
		}



		/// <summary>
		/// Guarantee details for customs and other payments under transit, element 28. It is an
		/// array, so several guarantees can be attached, and it is stored by reference like the
		/// other arrays here.
		/// </summary>
		private TransitGuaranteeDetailsType_146[] m_TransitGuaranteeDetails;

		/// <summary>
		/// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
		/// </summary>
		[Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
		[AlbProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_146[] TransitGuaranteeDetails
		{
			get
			{
				return m_TransitGuaranteeDetails;
			}
			set
			{
				m_TransitGuaranteeDetails = value;
			}
		}



		/// <summary>
		/// Declarant of the customs transit procedure, element 29. The field and property name
		/// carry a PI prefix, but the type does not.
		/// </summary>
		private DeclarantDetailsType_5 m_PITransitDeclarantDetails;

		/// <summary>
		/// Сведения о декларанте таможенной процедуры таможенного транзита
		/// </summary>
		[Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
		[AlbProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarantDetailsType_5 PITransitDeclarantDetails
		{
			get
			{
				return m_PITransitDeclarantDetails;
			}
			set
			{
				m_PITransitDeclarantDetails = value;
			}
		}



		/// <summary>
		/// Carriers moving the goods within the customs territory, element 30, as an array held by
		/// reference. Any number of carriers, including none, can be stored.
		/// </summary>
		private CarrierDetailsType_244[] m_PIUnionCarrierDetails;

		/// <summary>
		/// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierDetailsType_244[] PIUnionCarrierDetails
		{
			get
			{
				return m_PIUnionCarrierDetails;
			}
			set
			{
				m_PIUnionCarrierDetails = value;
			}
		}



		/// <summary>
		/// Customs representative who filled in or signed the document, element 31. It is
		/// independent of SignatoryPersonV2Details, and this class does not require both to be set
		/// together.
		/// </summary>
		private SignatoryRepresentativeDetailsType_82 m_SignatoryRepresentativeDetails;

		/// <summary>
		/// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryRepresentativeDetailsType_82 SignatoryRepresentativeDetails
		{
			get
			{
				return m_SignatoryRepresentativeDetails;
			}
			set
			{
				m_SignatoryRepresentativeDetails = value;
			}
		}



		/// <summary>
		/// The representative's employee who signs, element 32, the highest element number in this
		/// class. It is a single nested object.
		/// </summary>
		private SignatoryPersonDetailsV2Type_190 m_SignatoryPersonV2Details;

		/// <summary>
		/// Сведения о работнике таможенного представителя
		/// </summary>
		[Description("Сведения о работнике таможенного представителя")]
		[AlbProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryPersonDetailsV2Type_190 SignatoryPersonV2Details
		{
			get
			{
				return m_SignatoryPersonV2Details;
			}
			set
			{
				// Plain assignment like every other setter here, so clearing it with null is
				// allowed.
				m_SignatoryPersonV2Details = value;
			}
		}
	}

	
}
