/*
 * Defines serializable data classes that hold transit declaration details: one main consignment
 * record, the carnet identity and railway stamp records it nests, and a separate declarant record.
 * Each class derives from AlbModel.AlbModelBase and keeps every value in a private field behind a
 * plain get/set property. Nothing in the getters or setters converts or checks values. Element
 * names, namespace prefixes, element order and the XML type name live only in the attributes on
 * each property. Nested objects and arrays stay null until a caller assigns them, so consumers
 * must handle null for every member.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// Top-level consignment record. It combines scalar codes and counts with nested objects
	/// (carnet id, seals, transport, termination, declarant, carrier, railway stamp) and three
	/// arrays (transhipments, consignments, guarantees). The order argument in the property
	/// attributes runs 1 to 18 in the same order the properties are declared, so a new property
	/// needs an order number that fits its place in that sequence.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATMainConsignmentDetails")]
	public class PIATMainConsignmentDetailsType_166 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Stored as text even though its property attribute names the XML type "Boolean". Whatever
		/// string is assigned is kept as is, so values like "true" or "1" are not normalised here.
		/// </summary>
		private string m_TIRCarnetIndicator;
		
		/// <summary>
		/// Null until assigned; nothing in this class creates it, so code that reads the carnet
		/// series or number must check for null first.
		/// </summary>
		private TIRCarnetIdDetailsType_109 m_TIRCarnetIdDetails;
		
		/// <summary>
		/// Backing text for the declaration kind code; its property carries a StringLength(2) limit
		/// that only a DataAnnotations validation run applies.
		/// </summary>
		private string m_DeclarationKindCode;
		
		private string m_TransitProcedureCode;
		
		/// <summary>
		/// The property attribute marks this code as 1 to 3 characters, so "A" and "ABC" fit but ""
		/// and "ABCD" do not. The setter does not enforce this.
		/// </summary>
		private string m_TransitFeatureCode;
		
		/// <summary>
		/// This and the next three counts are strings whose attributes name "Decimal". Any numeric
		/// parsing or formatting is left to whoever fills or reads them.
		/// </summary>
		private string m_LoadingListsQuantity;
		
		private string m_LoadingListsPageQuantity;
		
		private string m_GoodsQuantity;
		
		/// <summary>
		/// The cargo count has a wider digit limit (8) than the other counts (5), so 12345678 fits
		/// here but would be too long for GoodsQuantity.
		/// </summary>
		private string m_CargoQuantity;
		
		private SealDetailsType_46 m_SealDetails;
		
		private PITransitTransportMeansDetailsType_231 m_PITransitTransportMeansDetails;
		
		private TransitTerminationDetailsType_23 m_TransitTerminationDetails;
		
		/// <summary>
		/// Each of the three array fields holds a repeated element. Null and a zero-length array
		/// are both possible and are distinct values. The class never allocates them, so the caller
		/// owns them.
		/// </summary>
		private PITranshipmentDetailsType_221[] m_PITranshipmentDetails;
		
		private PIATConsignmentDetailsType_219[] m_PIATConsignmentDetails;
		
		private TransitGuaranteeDetailsType_199[] m_TransitGuaranteeDetails;
		
		private PITransitDeclarantDetailsType_155 m_PITransitDeclarantDetails;
		
		/// <summary>
		/// The field and property follow the element name PIUnionCarrierDetails, while the type is
		/// PICarrierDetailsType_221. Renaming either side does not change the element name given in
		/// the attribute.
		/// </summary>
		private PICarrierDetailsType_221 m_PIUnionCarrierDetails;
		
		private RailwayStampDetailsType_197 m_RailwayStampDetails;

		/// <summary>
		///Признак осуществления перевозки по книжке МДП
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Признак осуществления перевозки по книжке МДП")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TIRCarnetIndicator
		{
			// Returns the stored reference unchanged, and null when nothing was set.
			get
			{
				return this.m_TIRCarnetIndicator;
			}
			// Assignment stores the value directly, with no check against the Boolean type named
			// in the attribute.
			set
			{
				this.m_TIRCarnetIndicator = value;
			}
		}
		
		/// <summary>
		///Сведения о регистрационном номере книжки МДП
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере книжки МДП")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TIRCarnetIdDetailsType_109 TIRCarnetIdDetails
		{
			get
			{
				return this.m_TIRCarnetIdDetails;
			}
			set
			{
				this.m_TIRCarnetIdDetails = value;
			}
		}
		
		/// <summary>
		///код типа таможенной декларации
		///</summary>
		[System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode
		{
			// The value is returned exactly as set. StringLength(2) is a
			// System.ComponentModel.DataAnnotations rule, so a value such as "ABC" is rejected
			// only when a validator runs, and a null value passes that check.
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
		///Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении тамо" +
			"женной процедуры таможенного транзита")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitProcedureCode
		{
			// Same two-character DataAnnotations limit as DeclarationKindCode: "01" passes
			// validation and "012" fails, and the getter never trims.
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
		///Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзи" +
			"тной декларации")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode
		{
			// Returns the raw code. The 1 to 3 length bounds are recorded only as attributes.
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
		///количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		///</summary>
		[System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (" +
			"или) иных документов")]
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsQuantity
		{
			// The total-digits facet of 5 caps the number at five significant digits in XML Schema
			// terms: "99999" fits, "100000" has six and does not. Because the property is a
			// string, text such as "abc" can still be stored.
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
		///количество листов отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов
		///</summary>
		[System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или или транспортных (перевозочных), комм" +
			"ерческих и (или) иных документов")]
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsPageQuantity
		{
			// Page count with the same five-digit limit as LoadingListsQuantity.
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
		///Общее число товаров по транспортному (перевозочному) документу
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Goods count, also limited to five digits by its attribute and stored as text.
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
		///Общее количество грузовых мест
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[AlbModel.AlbTotalDigitsFacetAttribute(8)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			// Eight-digit limit: "12345678" fits, "123456789" does not.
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
		///Сведения о средствах идентификации
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_46 SealDetails
		{
			// Seal details object; null when no seal information was assigned.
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
		///Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии" +
			" с таможенной процедурой таможенного транзита")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_231 PITransitTransportMeansDetails
		{
			// Transport means object, returned by reference, so changes made through the returned
			// object show up in this record.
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
		///сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		///</summary>
		[System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении п" +
			"еревозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_23 TransitTerminationDetails
		{
			// Termination details object; null until set.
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
		///сведения о планируемых грузовых операциях
		///</summary>
		[System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_221[] PITranshipmentDetails
		{
			// Returns the same array instance that was assigned, not a copy. Changing an element
			// through the result changes this record.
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
		///Сведения о товарной партии
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PIATConsignmentDetailsType_219[] PIATConsignmentDetails
		{
			// Consignment array, shared by reference like the transhipment array. Code that
			// iterates it must allow for null.
			get
			{
				return this.m_PIATConsignmentDetails;
			}
			set
			{
				this.m_PIATConsignmentDetails = value;
			}
		}
		
		/// <summary>
		///Сведения о мере обеспечения соблюдения таможенного транзита
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_199[] TransitGuaranteeDetails
		{
			// Guarantee array, also returned without copying. A zero-length array and null are not
			// the same value here.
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
		///Сведения о декларанте таможенной процедуры таможенного транзита
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitDeclarantDetailsType_155 PITransitDeclarantDetails
		{
			// Declarant object for the transit procedure. Its type is
			// PITransitDeclarantDetailsType_155, not the PIDeclarantDetailsType_227 class defined
			// later in this namespace.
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
		///Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Ев" +
			"разийского экономического союза, в том числе в соответствии с таможенной проц" +
			"едурой таможенного транзита")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PICarrierDetailsType_221 PIUnionCarrierDetails
		{
			// Returns the carrier object stored in m_PIUnionCarrierDetails.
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
		///Сведения из календарного штемпеля железнодорожной станции
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RailwayStampDetailsType_197 RailwayStampDetails
		{
			// Railway stamp object, the last member (order 18) of the record.
			get
			{
				return this.m_RailwayStampDetails;
			}
			set
			{
				this.m_RailwayStampDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Carnet identity: series, number, page ordinal and holder id, each a string with its own
	/// format attribute. It is nested into the main record through TIRCarnetIdDetails.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIRCarnetIdDetails")]
	public class TIRCarnetIdDetailsType_109 : AlbModel.AlbModelBase
	{
		
		private string m_TIRSeriesId;
		
		private string m_TIRId;
		
		private string m_TIRPageOrdinal;
		
		private string m_TIRHolderId;

		/// <summary>
		///серия книжки МДП
		///</summary>
		[System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId
		{
			// RegularExpressionAttribute requires the whole value to match ([A-Z]{2}), so "AB"
			// passes, while "ab", "A1" and "ABC" fail. An empty or null value is not rejected by
			// this attribute.
			get
			{
				return this.m_TIRSeriesId;
			}
			set
			{
				this.m_TIRSeriesId = value;
			}
		}
		
		/// <summary>
		///номер книжки МДП
		///</summary>
		[System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRId
		{
			// The pattern \d{8} must cover the whole string: "12345678" matches, while "1234567"
			// and "123456789" do not.
			get
			{
				return this.m_TIRId;
			}
			set
			{
				this.m_TIRId = value;
			}
		}
		
		/// <summary>
		///Порядковый номер листа книжки МДП
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageOrdinal
		{
			// A three-digit total limits the page ordinal to at most 999. It is kept as a string,
			// so leading zeros such as "007" survive unchanged.
			get
			{
				return this.m_TIRPageOrdinal;
			}
			set
			{
				this.m_TIRPageOrdinal = value;
			}
		}
		
		/// <summary>
		///идентификатор держателя книжки МДП
		///</summary>
		[System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(18)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRHolderId
		{
			// The holder id may be 1 to 18 characters by its attribute. No character pattern is
			// declared, so letters, digits and punctuation all pass.
			get
			{
				return this.m_TIRHolderId;
			}
			set
			{
				this.m_TIRHolderId = value;
			}
		}
	}
	
	/// <summary>
	/// Railway stamp: a station code plus the stamp date, both held as strings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о штампе железнодорожной станции")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RailwayStampDetails")]
	public class RailwayStampDetailsType_197 : AlbModel.AlbModelBase
	{
		
		private string m_RailwayStationCode;
		
		private string m_EventDate;

		/// <summary>
		///кодовое обозначение железнодорожной станции
		///</summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{6})|(\\d{5})")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode
		{
			// The whole value must be five or six digits: "12345" and "123456" match the
			// alternation, while "1234" and "1234567" fail, because RegularExpressionAttribute
			// requires a full match.
			get
			{
				return this.m_RailwayStationCode;
			}
			set
			{
				this.m_RailwayStationCode = value;
			}
		}
		
		/// <summary>
		///Дата проставления штемпеля
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Дата проставления штемпеля")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// The date is text although the attribute names "DateTime". Its element is in a
			// different namespace and prefix (csdo, v0.4.9) from the station code (casdo,
			// v1.4.13), so the two members are not interchangeable when the namespace metadata is
			// used.
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
	}
	
	/// <summary>
	/// Person who submitted preliminary information: names, customs and tax identifiers, address,
	/// registry certificate and a flag. Its members draw on three schema namespaces (csdo, casdo,
	/// ccdo), and each property attribute states which one applies. Nothing in this file assigns an
	/// instance of this class to the main record.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIDeclarantDetails")]
	public class PIDeclarantDetailsType_227 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Full name, bounded to 1 to 300 characters by its attribute; the short name that follows
		/// is bounded to 120.
		/// </summary>
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		/// <summary>
		/// Its type comes from the SimpleDataObjects_v1_4_13 namespace rather than from this one.
		/// Its attribute passes null as the type name, as the complex members do, instead of a
		/// primitive name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Taxpayer id of 1 to 20 characters. No digit pattern is declared for it, unlike the
		/// nine-digit registration reason code.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// The registration reason code must be exactly nine digits under its \d{9} attribute, so
		/// "123456789" passes and "12345678" fails.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		private string m_PersonId;
		
		/// <summary>
		/// The address type is taken from the ComplexDataObjects_v0_4_9 namespace, which is why its
		/// attribute uses the ccdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
		
		/// <summary>
		/// Registry certificate object; null when nothing is assigned.
		/// </summary>
		private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Flag stored as text, with its attribute naming "Boolean", like TIRCarnetIndicator.
		/// </summary>
		private string m_EqualIndicator;

		/// <summary>
		///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лиц" +
			"а")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(300)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
			"го лица")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(120)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get
			{
				return this.m_SubjectBriefName;
			}
			set
			{
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		///Сведения об идентификационном (уникальном идентификационном) таможенном номере
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId
		{
			get
			{
				return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		///Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
			"ика")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		///Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фед" +
			"ерации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		///Уникальный идентификатор физического лица
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// PersonId shares the 1 to 20 character bounds of TaxpayerId but sits under the casdo
			// v1.4.13 namespace.
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		///Адрес
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Адрес")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails
		{
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		///Свидетельство о включении лица в реестр таможенных представителей
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Свидетельство о включении лица в реестр таможенных представителей")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails
		{
			get
			{
				return this.m_RegisterDocumentIdDetails;
			}
			set
			{
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		///признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза
		///</summary>
		[System.ComponentModel.DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозчиком, " +
			"осуществляющим ввоз товаров на таможенную территорию Евразийского экономическо" +
			"го союза")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator
		{
			// Returns whatever text was stored. Only the attribute marks it as Boolean, so readers
			// must interpret the value themselves.
			get
			{
				return this.m_EqualIndicator;
			}
			set
			{
				this.m_EqualIndicator = value;
			}
		}
	}
}
