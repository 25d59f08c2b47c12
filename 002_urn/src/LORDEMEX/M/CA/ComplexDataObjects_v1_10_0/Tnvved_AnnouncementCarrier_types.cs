/*
 * Holds advance information on goods entering the Eurasian Economic Union in three serializable
 * data classes: carrier details, one consignment, and the transport document that a consignment
 * points to. Each class derives from LorvaVelBase and has only get/set properties over private
 * fields, with no constructors, so a new instance starts with every backing field at its default
 * and no member reads or changes another. The consignment's PIATTransportDocumentDetails property
 * holds the third class, and no class here refers to the carrier class. The WelvavioProperty
 * attributes number each class's properties from 1 upward and carry text lengths, digit counts and
 * value-kind hints, none of which the accessors check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATCarrierDetails")]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
	[global::System.SerializableAttribute()]
	public class PICarrierDetailsType_230
	:
		global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(300)]
		[global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName {
			// Returns the stored name unchanged, or null when nothing has been assigned, because
			// the backing field has no initializer.
			get {
				return this.m_SubjectName;
			}
			// Stores the value as given, with no trimming or length test; an empty string or a
			// 301-character name is accepted here even though the attributes declare a range of 1
			// to 300 characters.
			set {
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			// Same unchecked store as SubjectName, but the declared ceiling is 120 rather than
			// 300, so copying a long full name into this property can put it outside its declared
			// range without any error here.
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
			// Unlike the text properties, its attribute passes null as the value-kind hint and
			// declares no length limits, because the value is an object of its own type rather
			// than a string.
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				// Nothing ties this value to TaxpayerId or PersonId, so any mix of the three may
				// be set on one carrier.
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			// Stores the identifier as text, so leading zeros survive; the declared range is 1 to
			// 20 characters, and a 21-character value is still accepted by this setter.
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode {
			// The RegularExpression attribute, when validated through DataAnnotations, must match
			// the whole string, so exactly nine digits are required: "123456789" passes, while
			// "12345678", "1234567890" and "12345678A" fail; a null or empty value counts as valid
			// for that attribute.
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			// No pattern check runs here; any string, including one that breaks the nine-digit
			// rule, is stored and later returned unchanged.
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		public string PersonId {
			// Its attribute names the CA simple-data namespace URN with the casdo prefix, while
			// SubjectName, TaxpayerId and the other text fields above use the csdo prefix and the
			// general namespace.
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Адрес")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails {
			// Returns the address object exactly as assigned; this class never builds a default
			// address.
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CarrierRepresentativeDetailsType_6[] CarrierRepresentativeDetails {
			// Returns the array itself, not a copy, so a caller that replaces an element changes
			// this carrier's list directly.
			get {
				return this.m_CarrierRepresentativeDetails;
			}
			// Keeps the caller's array reference; later changes to that array show through this
			// property, and null and a zero-length array stay distinct states.
			set {
				this.m_CarrierRepresentativeDetails = value;
			}
		}
		
		/// <summary>
		/// All eight backing fields begin at their defaults and are touched only by their own
		/// property accessors.
		/// </summary>
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;
		
		private string m_PersonId;
		
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
		
		/// <summary>
		/// The representative array field is shared with whoever supplied the array, as described
		/// on the setter.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CarrierRepresentativeDetailsType_6[] m_CarrierRepresentativeDetails;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATConsignmentDetails")]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
	[global::System.SerializableAttribute()]
	public class PIATConsignmentDetailsType_28
	:
		global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Порядковый номер товарной партии
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.Description("Порядковый номер товарной партии")]
		public string ObjectOrdinal {
			// Holds a number as text, hinted "Decimal" with at most three total digits: "7" and
			// "125" fit, "1000" has four digits and does not; the getter returns the text exactly
			// as stored.
			get {
				return this.m_ObjectOrdinal;
			}
			set {
				// No parsing happens, so a non-numeric string such as "abc" is stored without
				// error.
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATTransportDocumentDetailsType_30 PIATTransportDocumentDetails {
			// The only link in this file from one class to another declared here: it holds an
			// instance of PIATTransportDocumentDetailsType_30, defined further down.
			get {
				return this.m_PIATTransportDocumentDetails;
			}
			set {
				this.m_PIATTransportDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
			// Returns the declaration reference exactly as assigned; nothing in this class fills
			// it in.
			get {
				return this.m_CustomsDocIdDetails;
			}
			set {
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// общее количество (число) товаров в товарной партии
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(5)]
		[global::System.ComponentModel.Description("общее количество (число) товаров в товарной партии")]
		public string GoodsQuantity {
			// Allows five total digits, so the largest count it can declare is "99999"; like every
			// numeric field here it is kept as a string.
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(8)]
		[global::System.ComponentModel.Description("Общее количество грузовых мест")]
		public string CargoQuantity {
			// Counts cargo places and allows eight digits, up to "99999999"; it is independent of
			// GoodsQuantity, and nothing here compares the two.
			get {
				return this.m_CargoQuantity;
			}
			set {
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны отправления
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение страны отправления")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DepartureCountryCode {
			// Departure and destination share one country-code type; nothing stops both being set
			// to the same value.
			get {
				return this.m_DepartureCountryCode;
			}
			set {
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны назначения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение страны назначения")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DestinationCountryCode {
			// Returns the destination code as stored, with no check against DepartureCountryCode.
			get {
				return this.m_DestinationCountryCode;
			}
			set {
				this.m_DestinationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Общая стоимость товаров")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
			// Returns the total value as a caller assigned it; this class does not compute it from
			// PIATConsignmentItemDetails.
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Общий вес брутто товаров в товарной партии
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Общий вес брутто товаров в товарной партии")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
			// Likewise, the gross mass is stored as supplied and is never derived from the items
			// or containers.
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения об отправителе")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 PIConsignorDetails {
			// The consignor, consignee, seller and buyer properties, ordinals 10 to 13, all use
			// PISubjectDetailsType_200, so one party's details can be assigned to several roles.
			get {
				return this.m_PIConsignorDetails;
			}
			set {
				this.m_PIConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о получателе")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 PIConsigneeDetails {
			// Returns whatever was set for the consignee, independently of the consignor above.
			get {
				return this.m_PIConsigneeDetails;
			}
			set {
				this.m_PIConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о продавце
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о продавце")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 PISellerDetails {
			get {
				return this.m_PISellerDetails;
			}
			set {
				this.m_PISellerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о покупателе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о покупателе")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 PIBuyerDetails {
			get {
				return this.m_PIBuyerDetails;
			}
			set {
				this.m_PIBuyerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте погрузки товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о месте погрузки товаров")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoLocationDetailsType_24 CargoLoadingLocationDetails {
			// Loading and unloading places share CargoLocationDetailsType_24 but are stored in
			// separate fields.
			get {
				return this.m_CargoLoadingLocationDetails;
			}
			set {
				this.m_CargoLoadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте разгрузки товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о месте разгрузки товаров")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoLocationDetailsType_24 CargoUnloadingLocationDetails {
			get {
				return this.m_CargoUnloadingLocationDetails;
			}
			set {
				this.m_CargoUnloadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о месте назначения товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о месте назначения товаров")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATDestinationDetailsType_20 ATDestinationDetails {
			// Destination details use their own type, separate from the unloading place, so where
			// goods are unloaded and where they are bound are held apart.
			get {
				return this.m_ATDestinationDetails;
			}
			set {
				this.m_ATDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о контейнере")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIContainerDetailsType_158[] PIContainerDetails {
			// Returns the container array by reference; an empty array and null are both possible
			// and remain different.
			get {
				return this.m_PIContainerDetails;
			}
			set {
				this.m_PIContainerDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.UnloadWarehouseDetailsType_12 UnloadWarehouseDetails {
			// Holds the planned temporary storage place, at ordinal 18.
			get {
				return this.m_UnloadWarehouseDetails;
			}
			set {
				this.m_UnloadWarehouseDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Сведения о товаре")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATConsignmentItemDetailsType_122[] PIATConsignmentItemDetails {
			// Item list at ordinal 19, the last property of the consignment; returned by reference
			// like the containers.
			get {
				return this.m_PIATConsignmentItemDetails;
			}
			set {
				// Storing a new array replaces the whole list; GoodsQuantity is not updated from
				// the array's length.
				this.m_PIATConsignmentItemDetails = value;
			}
		}
		
		/// <summary>
		/// Each of the nineteen backing fields starts at its default; numeric values live in string
		/// fields, so their default is null rather than 0.
		/// </summary>
		private string m_ObjectOrdinal;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATTransportDocumentDetailsType_30 m_PIATTransportDocumentDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
		
		private string m_GoodsQuantity;
		
		private string m_CargoQuantity;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DepartureCountryCode;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DestinationCountryCode;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 m_PIConsignorDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 m_PIConsigneeDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 m_PISellerDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PISubjectDetailsType_200 m_PIBuyerDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoLocationDetailsType_24 m_CargoLoadingLocationDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CargoLocationDetailsType_24 m_CargoUnloadingLocationDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATDestinationDetailsType_20 m_ATDestinationDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIContainerDetailsType_158[] m_PIContainerDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.UnloadWarehouseDetailsType_12 m_UnloadWarehouseDetails;
		
		/// <summary>
		/// The item array field ends the declaration order, matching ordinal 19.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATConsignmentItemDetailsType_122[] m_PIATConsignmentItemDetails;
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном (перевозочном) документе
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATTransportDocumentDetails")]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
	[global::System.SerializableAttribute()]
	public class PIATTransportDocumentDetailsType_30
	:
		global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
			// The document kind code is held in its own code type at ordinal 1; the name and
			// number that follow are plain strings.
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(500)]
		[global::System.ComponentModel.Description("Наименование документа")]
		public string DocName {
			// Allows 1 to 500 characters, the widest limit in this file; the setter does not
			// enforce it.
			get {
				return this.m_DocName;
			}
			set {
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			// Limited to 50 characters by declaration; a registration number such as "AB-123"
			// fits, and longer text is still stored.
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			// The date is kept as a string with a "DateTime" hint, so no parsing or time-zone
			// conversion happens here; the text is returned exactly as set.
			get {
				return this.m_DocCreationDate;
			}
			set {
				// An unparseable value such as "tomorrow" is accepted and kept.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Место составления документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::System.ComponentModel.Description("Место составления документа")]
		public string PlaceName {
			// Carries the casdo prefix and a 120-character ceiling, the same ceiling as the
			// carrier's brief name.
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Five backing fields, each at its default until its property is set; none is derived from
		/// another.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		
		private string m_DocName;
		
		private string m_DocId;
		
		private string m_DocCreationDate;
		
		private string m_PlaceName;
	}
}
