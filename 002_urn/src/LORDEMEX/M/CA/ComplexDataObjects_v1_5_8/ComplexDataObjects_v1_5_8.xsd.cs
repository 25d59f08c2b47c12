/*
 * Holds data-only classes that model nested records as plain objects. Each class derives from
 * LorvaVel.LorvaVelBase and exposes every value through a get/set property over a private field.
 * Class attributes name an XML type and namespace. Property attributes name an XML element, a
 * namespace prefix with its URN, a sequence number and, for text properties, a value-kind hint
 * such as "String", "DateTime", "Boolean" or "Decimal". Records nest by reference: the shipment
 * class holds arrays of item and guarantee records, and several classes reuse the same amount,
 * country and subject types. No property runs logic, so objects can be filled in any order, and no
 * setter here checks the length or digit attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
 
	
	
	/// <summary>
	/// Describes one presented document: its kind code, name, registration number and three dates,
	/// the issuing country and authority, an online source, a line identifier, an
	/// electronic-document code, archive identifiers and presentation details. The AlbProperty
	/// sequence numbers run 1 to 14 in the same order the properties are declared. Keep the numbers
	/// and the declaration order in step when a property is added or moved. [Serializable] lets
	/// runtime serializers copy the private fields directly, so renaming a backing field changes
	/// the serialized form even if the public property name stays the same.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Сведения о представленном документе")]
	[LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GRAPresentedDocDetails")]
    public class GRAPresentedDocDetailsType_51 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Complex-typed fields like this start as null and stay null until a caller assigns them;
		/// the getter hands that null back unchanged.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		private System.String m_DocName;
		
		private System.String m_DocId;
		
		/// <summary>
		/// Dates in this class are held as text, not DateTime, so the three date fields keep
		/// exactly the string the caller assigned, with no parsing or normalising.
		/// </summary>
		private System.String m_DocCreationDate;
		
		private System.String m_DocStartDate;
		
		private System.String m_DocValidityDate;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		private System.String m_AuthorityName;
		
		private System.String m_AuthorityId;
		
		private InformationSourceDetailsType_255 m_InformationSourceDetails;
		
		private System.String m_LineId;
		
		private System.String m_EDocCode;
		
		private DocArchIdDetailsType_213 m_DocArchIdDetails;
		
		private DocumentPresentingDetailsType_133 m_DocumentPresentingDetails;
		
        /// <summary>
        /// Prefix "csdo" always pairs with the SimpleDataObjects v0.4.11 URN, "casdo" with the CA
        /// SimpleDataObjects URN and "cacdo" with the CA ComplexDataObjects URN. Every property in
        /// these classes keeps that pairing, so a new property should follow it too.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}
		
        /// <summary>
        /// DocName is declared to hold 1 to 500 characters, but the setter stores any string
        /// unchanged. Null, an empty string or a 501-character string all go in as given; the
        /// property itself enforces neither limit.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocName {
			get {
				return this.m_DocName;
			}
			set {
				this.m_DocName = value;
			}
		}
		
        /// <summary>
        /// DocId is declared as 1 to 50 characters, ten times narrower than DocName. A 20-character
        /// registration number fits; a 51-character one exceeds the declared maximum but is still
        /// stored by the setter.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}
		
        /// <summary>
        /// The last AlbProperty argument says "DateTime" while the property type is System.String.
        /// Any text, well-formed date or not, therefore round-trips through get and set exactly as
        /// written.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		
        /// <summary>
        /// The start date and the validity end date are independent strings. Nothing compares them,
        /// so an end date earlier than the start date is accepted.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocStartDate {
			get {
				return this.m_DocStartDate;
			}
			set {
				this.m_DocStartDate = value;
			}
		}
		
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocValidityDate {
			get {
				return this.m_DocValidityDate;
			}
			set {
				this.m_DocValidityDate = value;
			}
		}
		
        /// <summary>
        /// Non-string properties like this one pass null as the last AlbProperty argument. Every
        /// System.String property in these classes passes a kind name there instead.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
        /// <summary>
        /// AuthorityName is declared as 1 to 300 characters, while AuthorityId is limited to 1 to
        /// 20. A name that fits one limit can still exceed the other.
        /// </summary>
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AuthorityName {
			get {
				return this.m_AuthorityName;
			}
			set {
				this.m_AuthorityName = value;
			}
		}
		
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AuthorityId {
			get {
				return this.m_AuthorityId;
			}
			set {
				this.m_AuthorityId = value;
			}
		}
		
        /// <summary>
        /// This is the first "cacdo" property in the class. The nested object is held by reference,
        /// so edits made to it after assignment show through this record as well.
        /// </summary>
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_255 InformationSourceDetails {
			get {
				return this.m_InformationSourceDetails;
			}
			set {
				this.m_InformationSourceDetails = value;
			}
		}
		
        /// <summary>
        /// LineId is declared as 1 to 40 characters and kept as text, so a value such as "007"
        /// keeps its leading zeros instead of becoming the number 7.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String LineId {
			get {
				return this.m_LineId;
			}
			set {
				this.m_LineId = value;
			}
		}
		
        /// <summary>
        /// EDocCode has the tightest limit in this class, 1 to 10 characters.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EDocCode {
			get {
				return this.m_EDocCode;
			}
			set {
				this.m_EDocCode = value;
			}
		}
		
        /// <summary>
        /// The archive identifiers and the presentation details (sequence 13 and 14) are both
        /// optional-looking nested objects that default to null. Nothing here requires either to be
        /// set when the other is.
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_213 DocArchIdDetails {
			get {
				return this.m_DocArchIdDetails;
			}
			set {
				this.m_DocArchIdDetails = value;
			}
		}
		
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_133 DocumentPresentingDetails {
			get {
				return this.m_DocumentPresentingDetails;
			}
			set {
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Describes a goods shipment: departure, destination and trading countries, delivery terms,
	/// two money amounts with an exchange rate, gross mass, consignor and consignee, goods
	/// location, and two repeatable groups held as arrays. The sequence numbers run 1 to 13 in
	/// declaration order. The class computes nothing from its values.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Сведения о товарной партии")]
	[LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GRAGoodsShipmentDetails")]
    public class GRAGoodsShipmentDetailsType_107 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Departure and destination share CACountryDetailsType_185; only the property name and the
		/// sequence number (1 versus 2) tell them apart. Assigning one instance to both is allowed,
		/// and an edit through either property then shows through the other.
		/// </summary>
		private CACountryDetailsType_185 m_DepartureCountryDetails;
		
		private CACountryDetailsType_185 m_DestinationCountryDetails;
		
		private TradeCountryDetailsType_161 m_TradeCountryDetails;
		
		private DeliveryTermsDetailsType_217 m_DeliveryTermsDetails;
		
		/// <summary>
		/// CAValueAmount and TotalAmount share PaymentAmountWithCurrencyType_123, and ExchangeRate
		/// is stored beside them as a separate value. No conversion or total is derived here, so
		/// consistency between the three is left to whoever fills them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Consignor and consignee use the same GoodsShipmentSubjectDetailsType_40, distinguished
		/// only by name and sequence number (9 versus 10).
		/// </summary>
		private GoodsShipmentSubjectDetailsType_40 m_ConsignorDetails;
		
		private GoodsShipmentSubjectDetailsType_40 m_ConsigneeDetails;
		
		private GoodsLocationDetailsType_181 m_GoodsLocationDetails;
		
		/// <summary>
		/// Both array fields default to null, and null is distinct from an empty array. The getter
		/// returns the stored array itself, not a copy, so writing to an element of the returned
		/// array changes this record. Assign a new array to replace a whole group.
		/// </summary>
		private GRAGoodsItemDetailsType_41[] m_GRAGoodsItemDetails;
		
		private PaymentGuaranteeDetailsType_78[] m_PaymentGuaranteeDetails;
		
        [System.ComponentModel.Description("Сведения о стране отправления")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DepartureCountryDetails {
			get {
				return this.m_DepartureCountryDetails;
			}
			set {
				this.m_DepartureCountryDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения о стране назначения")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DestinationCountryDetails {
			get {
				return this.m_DestinationCountryDetails;
			}
			set {
				this.m_DestinationCountryDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения о торгующей стране")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_161 TradeCountryDetails {
			get {
				return this.m_TradeCountryDetails;
			}
			set {
				this.m_TradeCountryDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения об условиях поставки")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_217 DeliveryTermsDetails {
			get {
				return this.m_DeliveryTermsDetails;
			}
			set {
				this.m_DeliveryTermsDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				this.m_ExchangeRate = value;
			}
		}
		
        /// <summary>
        /// Gross mass is a single measure object for the whole shipment. It is not derived from the
        /// item array, so changing GRAGoodsItemDetails leaves it as it was.
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения об отправителе")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_40 ConsignorDetails {
			get {
				return this.m_ConsignorDetails;
			}
			set {
				this.m_ConsignorDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения о получателе")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_40 ConsigneeDetails {
			get {
				return this.m_ConsigneeDetails;
			}
			set {
				this.m_ConsigneeDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_181 GoodsLocationDetails {
			get {
				return this.m_GoodsLocationDetails;
			}
			set {
				this.m_GoodsLocationDetails = value;
			}
		}
		
        /// <summary>
        /// Item records are held in a plain array, so adding an item means building a longer array
        /// and assigning it; the setter keeps whatever array is passed, including one containing
        /// null entries.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GRAGoodsItemDetailsType_41[] GRAGoodsItemDetails {
			get {
				return this.m_GRAGoodsItemDetails;
			}
			set {
				this.m_GRAGoodsItemDetails = value;
			}
		}
		
        /// <summary>
        /// This uses the same element type and element name as PaymentGuaranteeDetails in
        /// GRAGuaranteeDetailsType_241, but sits at sequence 13 here and at sequence 2 there.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_78[] PaymentGuaranteeDetails {
			get {
				return this.m_PaymentGuaranteeDetails;
			}
			set {
				this.m_PaymentGuaranteeDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Records whether payment security was provided, through a text indicator, an array of
	/// guarantee details, and free text whose description gives the grounds for not providing
	/// security. Nothing in the class ties the indicator to which of the other two is filled. All
	/// three, or none, can be set at once.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
	[LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GRAGuaranteeDetails")]
    public class GRAGuaranteeDetailsType_241 : LorvaVel.LorvaVelBase {
		
		private System.String m_GuaranteeIndicator;
		
		private PaymentGuaranteeDetailsType_78[] m_PaymentGuaranteeDetails;
		
		private System.String m_AdditionalInfoText;
		
        /// <summary>
        /// The "Boolean" hint sits on a System.String, so "true", "1" or any other text is stored
        /// alike. Interpreting the value is left to whoever reads it.
        /// </summary>
        [System.ComponentModel.Description("Признак предоставления обеспечения уплаты таможенных платежей")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String GuaranteeIndicator {
			get {
				return this.m_GuaranteeIndicator;
			}
			set {
				this.m_GuaranteeIndicator = value;
			}
		}
		
        /// <summary>
        /// The same array-reference rule applies as in the shipment class: the getter exposes the
        /// stored array, and null means the group was never set.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_78[] PaymentGuaranteeDetails {
			get {
				return this.m_PaymentGuaranteeDetails;
			}
			set {
				this.m_PaymentGuaranteeDetails = value;
			}
		}
		
        /// <summary>
        /// AdditionalInfoText is declared as 1 to 4000 characters, the widest text limit used in
        /// these classes, shared with the three text fields of the decision class.
        /// </summary>
        [System.ComponentModel.Description("Основание по которым обеспечение не предоставляется")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AdditionalInfoText {
			get {
				return this.m_AdditionalInfoText;
			}
			set {
				this.m_AdditionalInfoText = value;
			}
		}
	}
	
	/// <summary>
	/// Describes a customs decision on goods: a decision code, the event date and time, three
	/// free-text fields, a goods issue date, release identifiers, the details of the customs
	/// officer, and the goods item's ordinal. The sequence numbers run 1 to 9 in declaration order.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
	[LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsDecisionDetails")]
    public class GoodsDecisionDetailsType_105 : LorvaVel.LorvaVelBase {
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
		
		/// <summary>
		/// EventDateTime carries a "DateTime" hint but is stored as raw text, just like the
		/// date-only fields elsewhere. Date and date-time strings are not distinguished by type.
		/// </summary>
		private System.String m_EventDateTime;
		
		private System.String m_DescriptionText;
		
		private System.String m_DecisionReasonText;
		
		private System.String m_RecommendationText;
		
		private System.String m_GoodsIssueDate;
		
		private GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		
		private System.String m_ConsignmentItemOrdinal;
		
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode {
			get {
				return this.m_CustomsDecisionModeCode;
			}
			set {
				this.m_CustomsDecisionModeCode = value;
			}
		}
		
        [System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EventDateTime {
			get {
				return this.m_EventDateTime;
			}
			set {
				this.m_EventDateTime = value;
			}
		}
		
        /// <summary>
        /// DescriptionText, DecisionReasonText and RecommendationText are each declared as 1 to
        /// 4000 characters. DescriptionText comes from the "csdo" namespace, while the other two
        /// use "casdo", so moving a field between them changes its namespace, not just its name.
        /// </summary>
        [System.ComponentModel.Description("Описание решения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
		
        [System.ComponentModel.Description("Обоснование принятия решения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DecisionReasonText {
			get {
				return this.m_DecisionReasonText;
			}
			set {
				this.m_DecisionReasonText = value;
			}
		}
		
        [System.ComponentModel.Description("Рекомендации таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RecommendationText {
			get {
				return this.m_RecommendationText;
			}
			set {
				this.m_RecommendationText = value;
			}
		}
		
        /// <summary>
        /// GoodsIssueDate is separate from EventDateTime, and nothing checks that one precedes the
        /// other or that either is a valid date.
        /// </summary>
        [System.ComponentModel.Description("Дата выпуска товара")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String GoodsIssueDate {
			get {
				return this.m_GoodsIssueDate;
			}
			set {
				this.m_GoodsIssueDate = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails {
			get {
				return this.m_GoodsReleaseIdDetails;
			}
			set {
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
		
        /// <summary>
        /// AlbTotalDigitsFacet(3) with a "Decimal" hint on a string declares at most three digits.
        /// "1" through "999" fit, while "1000" needs four. The setter still accepts "1000", empty
        /// text or non-numeric text unchanged.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	}
	
	/// <summary>
	/// Describes a declaration change. Its first four properties repeat those of
	/// GRAPresentedDocDetailsType_51 with the same names, prefixes, URNs, length attributes and
	/// sequence numbers 1 to 4. The two classes share no base class, so a change to those limits
	/// has to be made in both places by hand.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
	[LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsDeclarationChangeDetails")]
    public class GoodsDeclarationChangeDetailsType_6 : LorvaVel.LorvaVelBase {
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		private System.String m_DocName;
		
		private System.String m_DocId;
		
		private System.String m_DocCreationDate;
		
		private System.String m_DeclarationChangeCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
		
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}
		
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocName {
			get {
				return this.m_DocName;
			}
			set {
				this.m_DocName = value;
			}
		}
		
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}
		
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		
        /// <summary>
        /// StringLength(2) from DataAnnotations sets a maximum of 2 with a minimum that defaults to
        /// 0, unlike the AlbMinLength/AlbMaxLength pairs used elsewhere. "01" fits and "012"
        /// exceeds it. The attribute is passive: it is checked only when a DataAnnotations
        /// validator runs over the object, never by this setter.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида корректировки декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DeclarationChangeCode {
			get {
				return this.m_DeclarationChangeCode;
			}
			set {
				this.m_DeclarationChangeCode = value;
			}
		}
		
        /// <summary>
        /// GuaranteeAmount reuses PaymentAmountWithCurrencyType_123, the same type as CAValueAmount
        /// and TotalAmount in the shipment class.
        /// </summary>
        [System.ComponentModel.Description("Сумма обеспечения, подлежащая уплате")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount {
			get {
				return this.m_GuaranteeAmount;
			}
			set {
				this.m_GuaranteeAmount = value;
			}
		}
	}
	
	/// <summary>
	/// Records disinfection through a text indicator and a nested details object. No code links
	/// them, so details can be present while the indicator is absent or says otherwise.
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об обеззараживании")]
	[LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsDisinfectionDetails")]
    public class GoodsDisinfectionDetailsType_73 : LorvaVel.LorvaVelBase {
		
		private System.String m_DisinfectionIndicator;
		
		private DisinfectionDetailsType_69 m_DisinfectionDetails;
		
        /// <summary>
        /// As with GuaranteeIndicator, a "Boolean" hint on a System.String: the value is stored as
        /// written and never converted to bool.
        /// </summary>
        [System.ComponentModel.Description("признак проведения обеззараживания")]
		[LorvaVel.AlbProperty("5.21.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String DisinfectionIndicator {
			get {
				return this.m_DisinfectionIndicator;
			}
			set {
				this.m_DisinfectionIndicator = value;
			}
		}
		
        /// <summary>
        /// DisinfectionDetails sits at sequence 2, after the indicator at sequence 1, matching
        /// declaration order.
        /// </summary>
        [System.ComponentModel.Description("Описание проведенного обеззараживания")]
		[LorvaVel.AlbProperty("5.21.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DisinfectionDetailsType_69 DisinfectionDetails {
			get {
				return this.m_DisinfectionDetails;
			}
			set {
				// Assigning null clears the details; the indicator is left unchanged.
				this.m_DisinfectionDetails = value;
			}
		}
	}
}
