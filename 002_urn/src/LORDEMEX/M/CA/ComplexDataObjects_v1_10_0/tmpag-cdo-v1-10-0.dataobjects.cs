using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;




namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
		/// <summary>
	/// Сведения о товарной партии
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TMPAGoodsShipmentDetails")]
	[System.ComponentModel.Description("Сведения о товарной партии")]
	public class TMPAGoodsShipmentDetailsType_164 : AlbModelBase
	{		



		/// <summary>
		/// Сведения о товаре
		/// </summary>
		private TMPAGoodsItemDetailsType_42 m_TMPAGoodsItemDetails;		

		/// <summary>
				/// Сведения о товаре
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о товаре")]
		public TMPAGoodsItemDetailsType_42 TMPAGoodsItemDetails
		{
			// The item is a single element, unlike the payment list below it. Null leaves it
			// unset. The getter returns the stored reference, so changes made through it reach
			// this shipment.
			get {
				return this.m_TMPAGoodsItemDetails;
			}
			// No check is made here. The setter stores whatever reference it is given, including
			// null.
			set {
				this.m_TMPAGoodsItemDetails = value;
			}
		}



		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
		private FactPaymentDetailsType_123[] m_FactPaymentDetails;		

		/// <summary>
				/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		public FactPaymentDetailsType_123[] FactPaymentDetails
		{
			// The getter returns the same array instance it holds, not a copy. Editing its
			// elements changes this shipment's data directly.
			get {
				return this.m_FactPaymentDetails;
			}
			// Null and an empty array are kept as two distinct values. Code that reads this
			// property should handle both.
			set {
				this.m_FactPaymentDetails = value;
			}
		}
	}
		/// <summary>
	/// Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TMPAPrecedingDocDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
	public class TMPAPrecedingDocDetailsType_232 : AlbModelBase
	{		



		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;		

		/// <summary>
				/// Кодовое обозначение вида документа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			// The code element comes first in this type. It sits at order 1 and the registration
			// number follows at order 2.
			get {
				return this.m_DocKindCode;
			}
			// The order numbers 1 to 4 on these properties set the element sequence. Renumbering
			// one of them moves it among its siblings.
			set {
				this.m_DocKindCode = value;
			}
		}



		/// <summary>
		/// Регистрационный номер иного документа
		/// </summary>
		private string m_DocId;		

		/// <summary>
				/// Регистрационный номер иного документа
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(50)]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Регистрационный номер иного документа")]
		public string DocId
		{
			// Element 2 carries length rules of 1 to 50 characters. An empty string breaks the
			// minimum of 1, and 51 characters breaks the maximum.
			get {
				return this.m_DocId;
			}
			// The setter does not enforce the length rules. They live only in the attributes, so
			// they take effect only where those attributes are checked.
			set {
				this.m_DocId = value;
			}
		}



		/// <summary>
		/// Дата регистрации иного документа
		/// </summary>
		private string m_DocCreationDate;		

		/// <summary>
				/// Дата регистрации иного документа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата регистрации иного документа")]
		public string DocCreationDate
		{
			// The value is tagged "DateTime" but is held as text. Nothing here parses it, so any
			// string can be stored.
			get {
				return this.m_DocCreationDate;
			}
			// The setter stores the text as given. Neither a date format nor time zone handling is
			// applied at this point.
			set {
				this.m_DocCreationDate = value;
			}
		}



		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		private string m_ConsignmentItemOrdinal;		

		/// <summary>
				/// Порядковый номер товара в предшествующем документе
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		public string ConsignmentItemOrdinal
		{
			// The total-digits facet of 3 allows ordinals up to 999. For example, "999" fits and
			// "1000" has four digits.
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			// The value is kept as a string even though it is tagged "Decimal". A non-numeric
			// string passes this setter unchanged.
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	}
		/// <summary>
	/// Компоненты, представляющие сведения о прицепном транспортном средстве
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TrailerDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о прицепном транспортном средстве")]
	public class TrailerDetailsType_96 : AlbModelBase
	{		



		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;		

		/// <summary>
				/// Регистрационный номер транспортного средства
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId
		{
			// The registration number is a compound type from the v0.4.16 simple objects. The
			// getter may return null when it was never set.
			get {
				return this.m_TransportMeansRegId;
			}
			// The setter accepts null and replaces any earlier reference without copying.
			set {
				this.m_TransportMeansRegId = value;
			}
		}



		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		private string m_VehicleId;		

		/// <summary>
				/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(17)]
		[AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			// The identifier is capped at 17 characters. The chassis and body identifiers below
			// allow 20.
			get {
				return this.m_VehicleId;
			}
			// Lengths are counted in characters, and the setter never trims. A value of 17
			// characters plus a space breaks the cap of 17.
			set {
				this.m_VehicleId = value;
			}
		}



		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		private string m_VehicleChassisId;		

		/// <summary>
				/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			// The chassis identifier allows 1 to 20 characters and is element 3 in this type.
			get {
				return this.m_VehicleChassisId;
			}
			// Stored unchecked. The length rule applies only where the attributes are evaluated.
			set {
				this.m_VehicleChassisId = value;
			}
		}



		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		private string m_VehicleBodyId;		

		/// <summary>
				/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
			// The body identifier shares the 1 to 20 limit with the chassis identifier. It comes
			// after it, at order 4.
			get {
				return this.m_VehicleBodyId;
			}
			// The setter applies no length check, so an over-long value stays in the object until
			// validation runs.
			set {
				this.m_VehicleBodyId = value;
			}
		}



		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 m_TransportTypeCode;		

		/// <summary>
				/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode
		{
			// The type code comes from the v1.10.0 simple objects. The make code that follows
			// comes from v0.4.16.
			get {
				return this.m_TransportTypeCode;
			}
			// The setter stores the reference it is given, and null is allowed.
			set {
				this.m_TransportTypeCode = value;
			}
		}



		/// <summary>
		/// Кодовое обозначение марки транспортного средства
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 m_VehicleMakeCode;		

		/// <summary>
				/// Кодовое обозначение марки транспортного средства
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 VehicleMakeCode
		{
			// The make code is order 6 and comes before the free-text make name at order 7.
			get {
				return this.m_VehicleMakeCode;
			}
			// Stored as given. Nothing keeps the code and the make name consistent with each
			// other.
			set {
				this.m_VehicleMakeCode = value;
			}
		}



		/// <summary>
		/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		private string m_VehicleMakeName;		

		/// <summary>
				/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(120)]
		[AlbProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
		public string VehicleMakeName
		{
			// The make name allows 1 to 120 characters.
			get {
				return this.m_VehicleMakeName;
			}
			// An empty string is accepted here but breaks the minimum length of 1.
			set {
				this.m_VehicleMakeName = value;
			}
		}



		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		private string m_VehicleModelName;		

		/// <summary>
				/// Наименование модели транспортного средства
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(250)]
		[AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование модели транспортного средства")]
		public string VehicleModelName
		{
			// The model name allows up to 250 characters and is the last element of this type, at
			// order 8.
			get {
				return this.m_VehicleModelName;
			}
			// The setter does not apply the 250-character limit.
			set {
				this.m_VehicleModelName = value;
			}
		}
	}
		/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitConsignmentDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
	public class TransitConsignmentDetailsType_247 : AlbModelBase
	{		



		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		private string m_ContainerIndicator;		

		/// <summary>
				/// Признак контейнерных перевозок
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак контейнерных перевозок")]
		public string ContainerIndicator
		{
			// The container flag is tagged "Boolean" but is held as a string. Its text is not
			// checked in this type.
			get {
				return this.m_ContainerIndicator;
			}
			// The setter accepts any string, not only boolean literals.
			set {
				this.m_ContainerIndicator = value;
			}
		}



		/// <summary>
		/// Сведения о транспортных средствах на границе
		/// </summary>
		private DeclarationTransportMeansDetailsType_199 m_BorderTransportDetails;		

		/// <summary>
				/// Сведения о транспортных средствах на границе
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
		public DeclarationTransportMeansDetailsType_199 BorderTransportDetails
		{
			// The border details and the arrival or departure details share one type,
			// DeclarationTransportMeansDetailsType_199. They are told apart by element name and
			// order, 2 and 3.
			get {
				return this.m_BorderTransportDetails;
			}
			// Assigning the same instance to both transport properties makes them share it. A
			// change through one shows through the other.
			set {
				this.m_BorderTransportDetails = value;
			}
		}



		/// <summary>
		/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		private DeclarationTransportMeansDetailsType_199 m_ArrivalDepartureTransportDetails;		

		/// <summary>
				/// Сведения о транспортных средствах при прибытии (отправлении)
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		public DeclarationTransportMeansDetailsType_199 ArrivalDepartureTransportDetails
		{
			// The element is named ArrivalDepartureTransportDetails and sits at order 3.
			get {
				return this.m_ArrivalDepartureTransportDetails;
			}
			// The setter stores the reference without copying.
			set {
				this.m_ArrivalDepartureTransportDetails = value;
			}
		}



		/// <summary>
		/// сведения о грузовых операциях с товарами и (или) замене транспортных средств
		/// </summary>
		private TranshipmentDetailsType_249[] m_TranshipmentDetails;		

		/// <summary>
				/// сведения о грузовых операциях с товарами и (или) замене транспортных средств
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
		public TranshipmentDetailsType_249[] TranshipmentDetails
		{
			// The getter returns the held array itself, and null means no transhipment entries
			// were set.
			get {
				return this.m_TranshipmentDetails;
			}
			// Null and an empty array stay distinct after assignment.
			set {
				this.m_TranshipmentDetails = value;
			}
		}



		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		private TransitDestinationDetailsType_255 m_TransitDestinationDetails;		

		/// <summary>
				/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		public TransitDestinationDetailsType_255 TransitDestinationDetails
		{
			// In this type the destination element is at order 5. The same element sits at order 8
			// in TransitMarkDetailsType_240.
			get {
				return this.m_TransitDestinationDetails;
			}
			// The setter stores the reference as given.
			set {
				this.m_TransitDestinationDetails = value;
			}
		}
	}
		/// <summary>
	/// Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitMarkDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
	public class TransitMarkDetailsType_240 : AlbModelBase
	{		



		/// <summary>
		/// Кодовое обозначение отметки таможенного органа
		/// </summary>
		private string m_CustomsMarkCode;		

		/// <summary>
				/// Кодовое обозначение отметки таможенного органа
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(10)]
		[AlbProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		public string CustomsMarkCode
		{
			// The mark code allows 1 to 10 characters and is the first element here.
			get {
				return this.m_CustomsMarkCode;
			}
			// No length check is made on assignment.
			set {
				this.m_CustomsMarkCode = value;
			}
		}



		/// <summary>
		/// Дата и время проставления служебной отметки
		/// </summary>
		private string m_EventDateTime;		

		/// <summary>
				/// Дата и время проставления служебной отметки
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время проставления служебной отметки")]
		public string EventDateTime
		{
			// The mark's date and time are held as text tagged "DateTime" and are not parsed here.
			get {
				return this.m_EventDateTime;
			}
			// Any string is accepted, including an empty one.
			set {
				this.m_EventDateTime = value;
			}
		}



		/// <summary>
		/// Код таможенного органа, совершающего таможенные операции
		/// </summary>
		private string m_CustomsOfficeCode;		

		/// <summary>
				/// Код таможенного органа, совершающего таможенные операции
		/// </summary>
		[RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код таможенного органа, совершающего таможенные операции")]
		public string CustomsOfficeCode
		{
			// The whole string must be 2, 5 or 8 digits. For example, "12" and "12345678" match,
			// but "123" and "1234567" do not.
			get {
				return this.m_CustomsOfficeCode;
			}
			// The setter does not apply the pattern. It is enforced only where DataAnnotations
			// validation runs on this property.
			set {
				this.m_CustomsOfficeCode = value;
			}
		}



		/// <summary>
		/// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
		/// </summary>
		private string m_OneTimePermissionIndicator;		

		/// <summary>
				/// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
		public string OneTimePermissionIndicator
		{
			// The one-time permission indicator is a string tagged "Boolean" and is not checked
			// here.
			get {
				return this.m_OneTimePermissionIndicator;
			}
			// Stored as given.
			set {
				this.m_OneTimePermissionIndicator = value;
			}
		}



		/// <summary>
		/// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
		/// </summary>
		private InspectionDocIdDetailsType_138 m_ActInspectionDocIdDetails;		

		/// <summary>
				/// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		public InspectionDocIdDetailsType_138 ActInspectionDocIdDetails
		{
			// The inspection document number is a complex type at order 5. Null leaves it unset.
			get {
				return this.m_ActInspectionDocIdDetails;
			}
			// The setter stores the reference without copying.
			set {
				this.m_ActInspectionDocIdDetails = value;
			}
		}



		/// <summary>
		/// Сведения о таможенном органе отправления
		/// </summary>
		private UnifiedCustomsOfficeDetailsType_48 m_DepartureCustomsOfficeDetails;		

		/// <summary>
				/// Сведения о таможенном органе отправления
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о таможенном органе отправления")]
		public UnifiedCustomsOfficeDetailsType_48 DepartureCustomsOfficeDetails
		{
			// The departure office is a structured type, unlike the plain CustomsOfficeCode string
			// at order 3.
			get {
				return this.m_DepartureCustomsOfficeDetails;
			}
			// Stored as given.
			set {
				this.m_DepartureCustomsOfficeDetails = value;
			}
		}



		/// <summary>
		/// Сведения о промежуточной точке маршрута при транзитной перевозке
		/// </summary>
		private TransitRoutePointDetailsType_200[] m_TransitRoutePointDetails;		

		/// <summary>
				/// Сведения о промежуточной точке маршрута при транзитной перевозке
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
		public TransitRoutePointDetailsType_200[] TransitRoutePointDetails
		{
			// The getter returns the route-point array itself, and its element order is kept as
			// stored.
			get {
				return this.m_TransitRoutePointDetails;
			}
			// Null and an empty array are kept as two distinct values.
			set {
				this.m_TransitRoutePointDetails = value;
			}
		}



		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		private TransitDestinationDetailsType_255 m_TransitDestinationDetails;		

		/// <summary>
				/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		public TransitDestinationDetailsType_255 TransitDestinationDetails
		{
			// This type places the element at order 8, after the route points.
			get {
				return this.m_TransitDestinationDetails;
			}
			// The setter stores the reference as given.
			set {
				this.m_TransitDestinationDetails = value;
			}
		}



		/// <summary>
		/// Срок таможенного транзита
		/// </summary>
		private string m_TransitLimitDate;		

		/// <summary>
				/// Срок таможенного транзита
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Срок таможенного транзита")]
		public string TransitLimitDate
		{
			// The transit time limit is held as text tagged "DateTime".
			get {
				return this.m_TransitLimitDate;
			}
			// Not parsed or range-checked here.
			set {
				this.m_TransitLimitDate = value;
			}
		}



		/// <summary>
		/// Сведения о средствах таможенной идентификации
		/// </summary>
		private SealDetailsType_181 m_SealDetails;		

		/// <summary>
				/// Сведения о средствах таможенной идентификации
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
		public SealDetailsType_181 SealDetails
		{
			// The seal details are a single element at order 10.
			get {
				return this.m_SealDetails;
			}
			// The setter stores the reference as given, and null is allowed.
			set {
				this.m_SealDetails = value;
			}
		}



		/// <summary>
		/// Дата выпуска товаров
		/// </summary>
		private string m_EventDate;		

		/// <summary>
				/// Дата выпуска товаров
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата выпуска товаров")]
		public string EventDate
		{
			// The release date is text tagged "DateTime" and is not parsed here.
			get {
				return this.m_EventDate;
			}
			// Stored as given.
			set {
				this.m_EventDate = value;
			}
		}



		/// <summary>
		/// Идентификационный номер сейф-пакета
		/// </summary>
		private string m_SafePackageId;		

		/// <summary>
				/// Идентификационный номер сейф-пакета
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(50)]
		[AlbProperty("5.26.0", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификационный номер сейф-пакета")]
		public string SafePackageId
		{
			// The safe-package identifier allows 1 to 50 characters.
			get {
				return this.m_SafePackageId;
			}
			// No length check is made on assignment.
			set {
				this.m_SafePackageId = value;
			}
		}



		/// <summary>
		/// Дата и время представления в таможенный орган назначения транзитной декларации и других документов
		/// </summary>
		private string m_ArrivalDateTime;		

		/// <summary>
				/// Дата и время представления в таможенный орган назначения транзитной декларации и других документов
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
		public string ArrivalDateTime
		{
			// The arrival date and time are text tagged "DateTime".
			get {
				return this.m_ArrivalDateTime;
			}
			// Stored without parsing.
			set {
				this.m_ArrivalDateTime = value;
			}
		}



		/// <summary>
		/// признак целостности средств идентификации
		/// </summary>
		private string m_DamagedSealIndicator;		

		/// <summary>
				/// признак целостности средств идентификации
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("признак целостности средств идентификации")]
		public string DamagedSealIndicator
		{
			// The indicator is tagged "Boolean" and held as a string. Its text is not checked in
			// this type.
			get {
				return this.m_DamagedSealIndicator;
			}
			// Any string is accepted.
			set {
				this.m_DamagedSealIndicator = value;
			}
		}



		/// <summary>
		/// Признак выявления правонарушения
		/// </summary>
		private string m_OffenceIndicator;		

		/// <summary>
				/// Признак выявления правонарушения
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак выявления правонарушения")]
		public string OffenceIndicator
		{
			// The offence indicator is a string tagged "Boolean".
			get {
				return this.m_OffenceIndicator;
			}
			// Stored as given.
			set {
				this.m_OffenceIndicator = value;
			}
		}



		/// <summary>
		/// Номер подтверждения о прибытии
		/// </summary>
		private CustomsDocumentIdDetailsType_5 m_ArrivalDocumentIdDetails;		

		/// <summary>
				/// Номер подтверждения о прибытии
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Номер подтверждения о прибытии")]
		public CustomsDocumentIdDetailsType_5 ArrivalDocumentIdDetails
		{
			// The arrival confirmation number is a complex type at order 16.
			get {
				return this.m_ArrivalDocumentIdDetails;
			}
			// The setter stores the reference without copying.
			set {
				this.m_ArrivalDocumentIdDetails = value;
			}
		}



		/// <summary>
		/// Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;		

		/// <summary>
				/// Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
		{
			// This type comes from the v0.4.16 complex objects, the only such type in this class.
			get {
				return this.m_DocV4Details;
			}
			// Stored as given.
			set {
				this.m_DocV4Details = value;
			}
		}



		/// <summary>
		/// Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей
		/// </summary>
		private string m_NoteText;		

		/// <summary>
				/// Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей")]
		public string NoteText
		{
			// The note allows 1 to 4000 characters. 4000 fits and 4001 breaks the maximum.
			get {
				return this.m_NoteText;
			}
			// No length check is made on assignment.
			set {
				this.m_NoteText = value;
			}
		}



		/// <summary>
		/// Дата фактического завершения таможенной процедуры таможенного транзита
		/// </summary>
		private string m_EndDate;		

		/// <summary>
				/// Дата фактического завершения таможенной процедуры таможенного транзита
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата фактического завершения таможенной процедуры таможенного транзита")]
		public string EndDate
		{
			// The end date is text tagged "DateTime" and is not parsed here.
			get {
				return this.m_EndDate;
			}
			// Stored as given.
			set {
				this.m_EndDate = value;
			}
		}



		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		private CustomsPersonDetailsType_224 m_CustomsPersonDetails;		

		/// <summary>
				/// Сведения о должностном лице таможенного органа
		/// </summary>
		[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_224 CustomsPersonDetails
		{
			// The officer details are the last element, at order 20.
			get {
				return this.m_CustomsPersonDetails;
			}
			// The setter stores the reference as given.
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
		/// <summary>
	/// компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransportMeansRegistrationIdDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
	public class TransportMeansRegistrationIdDetailsType_148 : AlbModelBase
	{		



		/// <summary>
		/// Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;		

		/// <summary>
				/// Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId
		{
			// The primary registration number is at order 1, and the two trailer numbers follow at
			// orders 2 and 3.
			get {
				return this.m_TransportMeansRegId;
			}
			// The setter stores the reference without copying.
			set {
				this.m_TransportMeansRegId = value;
			}
		}



		/// <summary>
		/// Регистрационный номер первого прицепного транспортного средства
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_FirstTrailerRegId;		

		/// <summary>
				/// Регистрационный номер первого прицепного транспортного средства
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер первого прицепного транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 FirstTrailerRegId
		{
			// The first trailer number uses the same type as the primary registration number.
			get {
				return this.m_FirstTrailerRegId;
			}
			// Null means no first trailer value was set.
			set {
				this.m_FirstTrailerRegId = value;
			}
		}



		/// <summary>
		/// Регистрационный номер второго прицепного транспортного средства
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_SecondTrailerRegId;		

		/// <summary>
				/// Регистрационный номер второго прицепного транспортного средства
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер второго прицепного транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 SecondTrailerRegId
		{
			// Nothing requires a first trailer to be set before a second one.
			get {
				return this.m_SecondTrailerRegId;
			}
			// Stored as given.
			set {
				this.m_SecondTrailerRegId = value;
			}
		}



		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства
		/// </summary>
		private string m_DocId;		

		/// <summary>
				/// Номер свидетельства о регистрации транспортного средства
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(50)]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства")]
		public string DocId
		{
			// The registration certificate number allows 1 to 50 characters.
			get {
				return this.m_DocId;
			}
			// No length check is made on assignment.
			set {
				this.m_DocId = value;
			}
		}



		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		private string m_VehicleId;		

		/// <summary>
				/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1), AlbMaxLength(17)]
		[AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			// The identifier is capped at 17 characters, as in TrailerDetailsType_96.
			get {
				return this.m_VehicleId;
			}
			// Stored unchecked.
			set {
				this.m_VehicleId = value;
			}
		}



		/// <summary>
		/// кодовое обозначение типа транспортного средства
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 m_TransportTypeCode;		

		/// <summary>
				/// кодовое обозначение типа транспортного средства
		/// </summary>
		[AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("кодовое обозначение типа транспортного средства")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode
		{
			// This is the same type-code type that TrailerDetailsType_96 uses.
			get {
				return this.m_TransportTypeCode;
			}
			// The setter stores the reference as given.
			set {
				this.m_TransportTypeCode = value;
			}
		}



		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 m_VehicleMakeCode;		

		/// <summary>
				/// кодовое обозначение марки транспортного средства
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("кодовое обозначение марки транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 VehicleMakeCode
		{
			// The make code is the last element here, at order 7.
			get {
				return this.m_VehicleMakeCode;
			}
			// Stored as given, and null is allowed.
			set {
				this.m_VehicleMakeCode = value;
			}
		}
	}
}
