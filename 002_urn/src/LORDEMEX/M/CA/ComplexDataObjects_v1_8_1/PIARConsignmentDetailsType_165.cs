/*
 * Holds one consignment record as 28 independent properties, each a private field behind a getter
 * and setter that pass values straight through, with no checks, conversion or copying. All the XML
 * mapping lives in attributes rather than code. AlbClass names the element PIARConsignmentDetails
 * in the cacdo v1.8.1 namespace. Each AlbProperty gives the prefix, element name, namespace, a
 * sequence number from 1 to 28 and a type hint, repeated identically for every model version from
 * 5.22.0 through 5.26.0. Validation attributes on some properties state length, digit or pattern
 * rules. No field has an initializer, so a new instance starts with every property null, and no
 * property depends on another or on call order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарной партии")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentDetails")]
	public class PIARConsignmentDetailsType_165 : AlbModelBase
	{
		
		/// <summary>
		/// Backing store for a repeatable code element, the only string array here, with type hint
		/// "String[]". A null array and an empty array are different values and each is kept as
		/// given; nothing converts one into the other.
		/// </summary>
		private string[] m_PreliminaryInformationUsageCode;
		
		/// <summary>
		/// The C# type comes from the v0_4_14 ComplexDataObjects namespace, yet the property maps
		/// the element into the CA v1.8.1 cacdo namespace. Changing the type's namespace or the XML
		/// namespace string are separate edits, and making one does not update the other.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
		
		/// <summary>
		/// Nested customs document identifier. It is a single object reference, not an array, so
		/// the record holds at most one.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
		
		/// <summary>
		/// Plain string code. The property carries the DataAnnotations StringLength(2) rule, which
		/// sets a maximum of 2 with no minimum, so "", "1" and "12" pass while "123" fails. Null
		/// also passes. The rule runs only when a validator is invoked; the setter stores anything.
		/// </summary>
		private string m_DeclarationKindCode;
		
		/// <summary>
		/// Typed code object from the CA v1.8.1 SimpleDataObjects namespace. Like every class-typed
		/// property here, its AlbProperty type hint is null, while every string-typed property
		/// carries a hint such as "String" or "Decimal".
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 m_TransitProcedureCode;
		
		/// <summary>
		/// Short string code. The property pairs AlbMinLength(1) with AlbMaxLength(3). The setter
		/// enforces neither, so an empty or longer string is stored unchanged until something
		/// checks the attributes.
		/// </summary>
		private string m_TransitFeatureCode;
		
		/// <summary>
		/// Kept as a string even though its AlbProperty type hint is "Decimal". This class never
		/// parses the value, so "12.5" and "abc" are stored alike. Any numeric meaning comes from
		/// whatever reads the hint and the AlbTotalDigitsFacet(5) attribute.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Same string-held "Decimal" pattern as GoodsQuantity, but with AlbTotalDigitsFacet(8)
		/// instead of 5. Editing one quantity's attributes does not change the other's.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// The departure and destination country fields share one type, so the compiler cannot
		/// catch values assigned to the wrong one. Only the element names and sequence numbers 9
		/// and 10 tell them apart.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
		
		/// <summary>
		/// Destination counterpart of the departure country field. Its C# type is from the v0_4_14
		/// SimpleDataObjects namespace, while its element is mapped in the CA v1.8.1 casdo
		/// namespace.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
		
		/// <summary>
		/// Amount object whose type comes from the CA v1.8.1 SimpleDataObjects namespace, mapped as
		/// sequence 11 between the country codes and the gross mass.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		
		/// <summary>
		/// Unlike its neighbours, this element is bound to the csdo prefix in the
		/// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace. Moving it to casdo would change the XML
		/// it reads and writes.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// String code with the same AlbMinLength(1) and AlbMaxLength(3) pair as
		/// TransitFeatureCode. Neither bound is applied by the setter.
		/// </summary>
		private string m_InternationalMailCode;
		
		/// <summary>
		/// Consignor and consignee share CASubjectDetailsV2Type_140. Swapping the two assignments
		/// compiles cleanly, so only the element names PIConsignorDetails and PIConsigneeDetails,
		/// at sequence 14 and 15, keep them apart.
		/// </summary>
		private CASubjectDetailsV2Type_140 m_PIConsignorDetails;
		
		/// <summary>
		/// Consignee counterpart of the consignor field. It holds a reference to the assigned
		/// object, so later changes made through that object show up here.
		/// </summary>
		private CASubjectDetailsV2Type_140 m_PIConsigneeDetails;
		
		/// <summary>
		/// Loading and unloading locations share PICargoLocationDetailsType_215 in the same way as
		/// the two subject fields, at sequence 16 and 17.
		/// </summary>
		private PICargoLocationDetailsType_215 m_PIARLoadingLocationDetails;
		
		/// <summary>
		/// Unloading counterpart of the loading location. A null value is stored as null, just like
		/// any other.
		/// </summary>
		private PICargoLocationDetailsType_215 m_PIARUnloadingLocationDetails;
		
		/// <summary>
		/// Office code string. The property's RegularExpression accepts exactly 2, 5 or 8 digits:
		/// "12" and "12345678" match, while "1234" and "1234A" fail. DataAnnotations treats null
		/// and empty strings as valid for this attribute.
		/// </summary>
		private string m_DestinationCustomsOfficeCode;
		
		/// <summary>
		/// First of five array-typed fields; the others hold transhipments, consignment items,
		/// guarantees and carriers. Each holds the caller's array reference, not a copy.
		/// </summary>
		private PIContainerDetailsType_240[] m_PIContainerDetails;
		
		/// <summary>
		/// Single nested identification-details object, mapped as sequence 20.
		/// </summary>
		private CustomsIdentificationDetailsType_103 m_CustomsIdentificationDetails;
		
		/// <summary>
		/// Single transport-means object. Its type's numeric suffix differs from that of
		/// TransitDestinationDetailsType_81, so the suffix identifies a class and does not encode
		/// the sequence number.
		/// </summary>
		private PITransitTransportMeansDetailsType_66 m_PITransitTransportMeansDetails;
		
		/// <summary>
		/// Single transit-destination object, sequence 22. It shares the suffix 81 with
		/// TransitGuaranteeDetailsType_81, but the two are distinct types.
		/// </summary>
		private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
		
		/// <summary>
		/// Array of transhipment entries at sequence 23. Null means nothing was set; an empty array
		/// is kept as an empty array.
		/// </summary>
		private PITranshipmentDetailsType_169[] m_PITranshipmentDetails;
		
		/// <summary>
		/// Single warehouse-details object at sequence 24, placed between the transhipment and
		/// consignment-item arrays.
		/// </summary>
		private UnloadWarehouseDetailsType_94 m_UnloadWarehouseDetails;
		
		/// <summary>
		/// Array of consignment item entries at sequence 25. No count or uniqueness is enforced
		/// here, so duplicate or null elements are stored as given.
		/// </summary>
		private PIARConsignmentItemDetailsType_20[] m_PIARConsignmentItemDetails;
		
		/// <summary>
		/// Array of guarantee entries at sequence 26. It is stored by reference like the other
		/// arrays.
		/// </summary>
		private TransitGuaranteeDetailsType_81[] m_TransitGuaranteeDetails;
		
		/// <summary>
		/// Single declarant-details object at sequence 27.
		/// </summary>
		private PITransitDeclarantDetailsType_186 m_PITransitDeclarantDetails;
		
		/// <summary>
		/// Last field; its carrier array maps to sequence 28, the highest number. A property added
		/// after it would follow this numbering.
		/// </summary>
		private CarrierDetailsType_1[] m_PIUnionCarrierDetails;
		
		/// <summary>
		/// Кодовое обозначение цели представления предварительной информации
		/// </summary>
		[Description("Кодовое обозначение цели представления предварительной информации")]
		[AlbProperty("5.22.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[EachStringLength(2)]
		public string[] PreliminaryInformationUsageCode
		{
			// Returns the stored array itself, so writing to an element through the result changes
			// this object's data.
			get
			{
				return (this.m_PreliminaryInformationUsageCode);
			}
			set
			{
				// Stores the reference without a length or element check. The EachStringLength(2)
				// attribute above the property is the only place its rule is stated.
				this.m_PreliminaryInformationUsageCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[AlbProperty("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
		{
			get
			{
				// Returns the stored reference, or null if nothing was assigned.
				return (this.m_TransportDocumentDetails);
			}
			set
			{
				// No validation or copying; the assigned object becomes shared with the caller.
				this.m_TransportDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предв" +
			"арительное таможенное декларирование")]
		[AlbProperty("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails
		{
			get
			{
				// Returns null until a value is assigned, since the field has no initializer.
				return (this.m_CustomsDocIdDetails);
			}
			set
			{
				// Stores the reference as given; null clears the value.
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// код типа таможенной декларации
		/// </summary>
		[Description("код типа таможенной декларации")]
		[AlbProperty("5.22.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string DeclarationKindCode
		{
			get
			{
				// Returns the raw string exactly as set, with no trimming or padding.
				return (this.m_DeclarationKindCode);
			}
			set
			{
				// The StringLength(2) rule is not checked here, so a three-character value is
				// accepted and held.
				this.m_DeclarationKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой т" +
			"аможенного транзита")]
		[AlbProperty("5.22.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 TransitProcedureCode
		{
			get
			{
				// Returns the typed code object as stored.
				return (this.m_TransitProcedureCode);
			}
			set
			{
				// Assignment only; any rule on allowed codes would belong to
				// TransitProcedureCodeType_221, not this setter.
				this.m_TransitProcedureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения тран" +
			"зитной декларации")]
		[AlbProperty("5.22.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		public string TransitFeatureCode
		{
			get
			{
				// Returns the string unchanged.
				return (this.m_TransitFeatureCode);
			}
			set
			{
				// Stores any string, including "" and values longer than 3, which the attributes
				// alone do not stop.
				this.m_TransitFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Общее число товаров по транспортному (перевозочному) документу
		/// </summary>
		[Description("Общее число товаров по транспортному (перевозочному) документу")]
		[AlbProperty("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		public string GoodsQuantity
		{
			get
			{
				// Returns the text form. Callers that need a number must parse it themselves, for
				// example "00012" parses to 12.
				return (this.m_GoodsQuantity);
			}
			set
			{
				// No digit count is checked here, so "123456" is stored even though the attribute
				// names 5.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[Description("Общее количество грузовых мест")]
		[AlbProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(8)]
		public string CargoQuantity
		{
			get
			{
				// Returns the raw string; no decimal conversion takes place.
				return (this.m_CargoQuantity);
			}
			set
			{
				// Stores without checking the 8-digit facet; "123456789" is accepted.
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны отправления
		/// </summary>
		[Description("Кодовое обозначение страны отправления")]
		[AlbProperty("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
		{
			get
			{
				// Returns the departure country object reference.
				return (this.m_DepartureCountryCode);
			}
			set
			{
				// Sets departure only. The setter cannot tell whether a caller meant destination,
				// since both take the same type.
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны назначения
		/// </summary>
		[Description("Кодовое обозначение страны назначения")]
		[AlbProperty("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
		{
			get
			{
				// Returns the destination country object reference.
				return (this.m_DestinationCountryCode);
			}
			set
			{
				// Assigning the same object here and to DepartureCountryCode makes both properties
				// share one instance.
				this.m_DestinationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[Description("Общая стоимость товаров")]
		[AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
		{
			get
			{
				// Returns the stored amount object.
				return (this.m_TotalAmount);
			}
			set
			{
				// Stores the amount as given; any currency or range checks are not made in this
				// class.
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Общий вес брутто товаров в товарной партии
		/// </summary>
		[Description("Общий вес брутто товаров в товарной партии")]
		[AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			get
			{
				// Returns the measure object. Its XML binding differs from its neighbours' only in
				// the attributes, not in this accessor.
				return (this.m_UnifiedGrossMassMeasure);
			}
			set
			{
				// Stores the reference; the getter and setter behave like the casdo-bound ones.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна
		/// </summary>
		[Description("Признак наличия международных почтовых отправлений или экспресс-грузов на борту воз" +
			"душного судна")]
		[AlbProperty("5.22.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		public string InternationalMailCode
		{
			get
			{
				// Returns the code string unchanged.
				return (this.m_InternationalMailCode);
			}
			set
			{
				// No length check; the 1-to-3 bounds live only in the attributes.
				this.m_InternationalMailCode = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе")]
		[AlbProperty("5.22.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_140 PIConsignorDetails
		{
			get
			{
				// Returns the consignor object reference.
				return (this.m_PIConsignorDetails);
			}
			set
			{
				// Stores the consignor; the same object may also be assigned as consignee without
				// any error.
				this.m_PIConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе")]
		[AlbProperty("5.22.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_140 PIConsigneeDetails
		{
			get
			{
				// Returns the consignee object reference.
				return (this.m_PIConsigneeDetails);
			}
			set
			{
				// Stores the consignee reference without copying.
				this.m_PIConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об аэропорте погрузки товаров
		/// </summary>
		[Description("Сведения об аэропорте погрузки товаров")]
		[AlbProperty("5.22.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PICargoLocationDetailsType_215 PIARLoadingLocationDetails
		{
			get
			{
				// Returns the loading-location reference.
				return (this.m_PIARLoadingLocationDetails);
			}
			set
			{
				// Stores loading details; the same-typed unloading property is independent.
				this.m_PIARLoadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об аэропорте выгрузки товаров
		/// </summary>
		[Description("Сведения об аэропорте выгрузки товаров")]
		[AlbProperty("5.22.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public PICargoLocationDetailsType_215 PIARUnloadingLocationDetails
		{
			get
			{
				// Returns the unloading-location reference.
				return (this.m_PIARUnloadingLocationDetails);
			}
			set
			{
				// Stores unloading details as given.
				this.m_PIARUnloadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
		/// </summary>
		[Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношен" +
			"ии подкарантинной продукции")]
		[AlbProperty("5.22.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string DestinationCustomsOfficeCode
		{
			get
			{
				// Returns the office code as stored, whether or not it matches the pattern.
				return (this.m_DestinationCustomsOfficeCode);
			}
			set
			{
				// The pattern is not applied on assignment, so "1234" is stored and fails only
				// when DataAnnotations validation runs.
				this.m_DestinationCustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[Description("Сведения о контейнере")]
		[AlbProperty("5.22.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_240[] PIContainerDetails
		{
			get
			{
				// Returns the container array reference.
				return (this.m_PIContainerDetails);
			}
			set
			{
				// Stores the caller's array; later changes to that array show through this
				// property.
				this.m_PIContainerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[Description("Сведения о средствах идентификации")]
		[AlbProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsIdentificationDetailsType_103 CustomsIdentificationDetails
		{
			get
			{
				// Returns the identification details reference.
				return (this.m_CustomsIdentificationDetails);
			}
			set
			{
				// Stores the value as given, null included.
				this.m_CustomsIdentificationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответстви" +
			"и с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.22.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_66 PITransitTransportMeansDetails
		{
			get
			{
				// Returns the transport-means reference.
				return (this.m_PITransitTransportMeansDetails);
			}
			set
			{
				// Stores the reference without validation.
				this.m_PITransitTransportMeansDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пе" +
			"ревозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitDestinationDetailsType_81 TransitDestinationDetails
		{
			get
			{
				// Returns the transit destination reference.
				return (this.m_TransitDestinationDetails);
			}
			set
			{
				// Stores the reference as given.
				this.m_TransitDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о планируемых грузовых операциях
		/// </summary>
		[Description("сведения о планируемых грузовых операциях")]
		[AlbProperty("5.22.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_169[] PITranshipmentDetails
		{
			get
			{
				// Returns the transhipment array reference.
				return (this.m_PITranshipmentDetails);
			}
			set
			{
				// Stores the array; null and empty stay distinct.
				this.m_PITranshipmentDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[Description("сведения о планируемом месте временного хранения товаров")]
		[AlbProperty("5.22.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		public UnloadWarehouseDetailsType_94 UnloadWarehouseDetails
		{
			get
			{
				// Returns the warehouse details reference.
				return (this.m_UnloadWarehouseDetails);
			}
			set
			{
				// Stores the reference as given.
				this.m_UnloadWarehouseDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.22.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		public PIARConsignmentItemDetailsType_20[] PIARConsignmentItemDetails
		{
			get
			{
				// Returns the item array itself, not a copy.
				return (this.m_PIARConsignmentItemDetails);
			}
			set
			{
				// Stores the item array reference; duplicates or null elements pass through.
				this.m_PIARConsignmentItemDetails = value;
			}
		}
		
		/// <summary>
		/// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
		/// </summary>
		[Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей " +
			"при таможенной процедуре таможенного транзита")]
		[AlbProperty("5.22.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_81[] TransitGuaranteeDetails
		{
			get
			{
				// Returns the guarantee array reference.
				return (this.m_TransitGuaranteeDetails);
			}
			set
			{
				// Stores the guarantee array without copying.
				this.m_TransitGuaranteeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о декларанте таможенной процедуры таможенного транзита
		/// </summary>
		[Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
		[AlbProperty("5.22.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitDeclarantDetailsType_186 PITransitDeclarantDetails
		{
			get
			{
				// Returns the declarant details reference.
				return (this.m_PITransitDeclarantDetails);
			}
			set
			{
				// Stores the reference as given.
				this.m_PITransitDeclarantDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Е" +
			"вразийского экономического союза, в том числе в соответствии с таможенной процедур" +
			"ой таможенного транзита")]
		[AlbProperty("5.22.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierDetailsType_1[] PIUnionCarrierDetails
		{
			get
			{
				// Returns the carrier array reference.
				return (this.m_PIUnionCarrierDetails);
			}
			set
			{
				// Stores the carrier array as given, ending the sequence-numbered properties at
				// 28.
				this.m_PIUnionCarrierDetails = value;
			}
		}
	}
}
