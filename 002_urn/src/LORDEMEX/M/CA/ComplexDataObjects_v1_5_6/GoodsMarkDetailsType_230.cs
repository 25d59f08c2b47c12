/*
 * Describes one service mark a customs body puts on a goods item, as a plain data holder of 27
 * properties, each a private field behind a get/set pair with no logic. The attributes on each
 * property record its element name, namespace, position and length or pattern facets for LorvaVel
 * code that reads them; the class itself never checks them. Dates, durations and the item ordinal
 * are held as strings even where the attribute names DateTime, TimeSpan or Decimal. Every member
 * starts null and can be set in any order. Nested objects and arrays are shared by reference
 * rather than copied.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;


	/// <summary>
	/// <para>Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара</para>
	/// </summary>
	[global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
	[global::LorvaVel.WelvavioClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"GoodsMarkDetails")]
	[global::System.Serializable]public class GoodsMarkDetailsType_230 : global::LorvaVel.LorvaVelBase {
	
		/// <summary>
		/// Backs CustomsOperationCode, which the property declares as 1 to 5 characters; the setter
		/// stores any string, so a six-character code or null is kept until something validates the
		/// attributes.
		/// </summary>
		private string m_CustomsOperationCode;
	
	
	
		/// <summary>
		/// Declared as 1 to 10 characters; like every field in this class it stays null until set,
		/// since the class has no constructor or initialisers.
		/// </summary>
		private string m_CustomsMarkCode;
	
	
	
		/// <summary>
		/// The property's attribute names DateTime, yet the value is stored and returned as raw
		/// text, so its format is whatever the caller wrote and anyone needing a DateTime must
		/// parse it themselves.
		/// </summary>
		private string m_EventDateTime;
	
	
	
		/// <summary>
		/// The getter returns this same array, not a copy, so writing an element through the
		/// returned reference changes this object; assign a new array to detach it.
		/// </summary>
		private string[] m_DescriptionText;
	
	
	
		/// <summary>
		/// StringLength(2) from DataAnnotations takes effect only when DataAnnotations validation
		/// runs: "01" would pass and "012" would fail there, while the setter accepts both.
		/// </summary>
		private string m_ReleaseProlongationCode;
	
	
	
		/// <summary>
		/// Holds a nested inspection-document object from this class's own namespace, as the cacdo
		/// prefix in its attribute shows; nothing is created here, so reading its members needs a
		/// null check.
		/// </summary>
		private InspectionDocIdDetailsType_190 m_ActInspectionDocIdDetails;
	
	
	
		/// <summary>
		/// Follows the same null-until-assigned rule; assigning one instance to two marks makes
		/// both see any later change to it.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
	
	
	
		/// <summary>
		/// Each box identifier is declared at 1 to 4 characters; as with DescriptionText, the array
		/// itself is handed out and stored by reference.
		/// </summary>
		private string[] m_DocumentBoxId;
	
	
	
		/// <summary>
		/// A second date held as text beside EventDateTime; nothing ties the two together, so both,
		/// either or neither may be set.
		/// </summary>
		private string m_EventDate;
	
	
	
		/// <summary>
		/// Its type comes from the v0.4.11 complex-data-objects namespace imported above, not from
		/// the CA v1.5.6 one, matching the ccdo prefix in the property's attribute.
		/// </summary>
		private DocDetailsV4Type_185 m_DocV4Details;
	
	
	
		/// <summary>
		/// StartDate and EndDate are independent strings; no code compares them, so an end date
		/// earlier than the start date is stored without complaint.
		/// </summary>
		private string m_StartDate;
	
	
	
		/// <summary>
		/// Same text storage as StartDate; the attribute again names DateTime, but no conversion
		/// happens on get or set.
		/// </summary>
		private string m_EndDate;
	
	
	
		/// <summary>
		/// Unlike most code fields here, this one is typed with a class from the CA
		/// simple-data-objects namespace rather than held as a string.
		/// </summary>
		private CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
	
	
	
		/// <summary>
		/// Amount object referenced from the CA simple-data-objects namespace, per the casdo
		/// prefix; like the other nested objects it is the same instance the caller passed.
		/// </summary>
		private PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
	
	
	
		/// <summary>
		/// Guarantee details object; null until assigned and never created implicitly.
		/// </summary>
		private PermitGuaranteeDetailsType_141 m_PermitGuaranteeDetails;
	
	
	
		/// <summary>
		/// Subject details come from this class's own namespace; reading through them needs a null
		/// check, as with every nested object here.
		/// </summary>
		private CASubjectBaseDetailsType_6 m_CASubjectBaseDetails;
	
	
	
		/// <summary>
		/// Duration kept as text though the attribute names TimeSpan; nothing parses it or checks
		/// it against ProcessingDuration.
		/// </summary>
		private string m_PeriodDuration;
	
	
	
		/// <summary>
		/// Separate from PeriodDuration; neither is computed from the other, so changing one leaves
		/// the other as it was.
		/// </summary>
		private string m_ProcessingDuration;
	
	
	
		/// <summary>
		/// Declared as 1 to 120 characters; the setter enforces neither bound.
		/// </summary>
		private string m_PlaceName;
	
	
	
		/// <summary>
		/// Array of seal objects shared by reference: the getter returns the stored array and the
		/// setter keeps the caller's array.
		/// </summary>
		private SealDetailsType_180[] m_SealDetails;
	
	
	
		/// <summary>
		/// Written with its full namespace so the name binds to the CA simple-data-objects type
		/// whatever same-named types the other imported namespaces may hold;
		/// GoodsReleaseDetailsType_197 uses the same qualification.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
	
	
	
		/// <summary>
		/// Person details object; GoodsReleaseDetailsType_197 declares a property of the same type
		/// and name.
		/// </summary>
		private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
	
	
	
		/// <summary>
		/// Text marked Decimal with a total-digits facet of 3, which in XML Schema terms allows a
		/// value such as "125" but not "1000"; the string itself is not checked, so even "abc" is
		/// accepted by the setter.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
	
	
	
		/// <summary>
		/// One of three single-character decision codes, with PreferenceDecisionCode and
		/// OriginDecisionCode, each limited by StringLength(1): "1" passes DataAnnotations
		/// validation, "12" does not.
		/// </summary>
		private string m_CustomsValueDecisionCode;
	
	
	
		/// <summary>
		/// Same measure type that GoodsPartViewDetailsType_15 uses for its GoodsMeasureDetails.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
	
	
	
		/// <summary>
		/// Single-character code under the same StringLength(1) rule as CustomsValueDecisionCode.
		/// </summary>
		private string m_PreferenceDecisionCode;
	
	
	
		/// <summary>
		/// Last backing field; the order of the fields matches the order numbers 1 to 27 given to
		/// the properties below.
		/// </summary>
		private string m_OriginDecisionCode;
	
	
		/// <summary>
		/// <para>кодовое обозначение технологической или таможенной операции </para>
		/// </summary>
		[global::System.ComponentModel.Description(@"кодовое обозначение технологической или таможенной операции")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(5)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOperationCode {

			get {
				return this.m_CustomsOperationCode;
			}

			set {
				// Plain assignment with no trimming, no length check and no change notification,
				// so the value read back is exactly the one written.
				this.m_CustomsOperationCode = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение отметки таможенного органа</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение отметки таможенного органа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(10)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CustomsMarkCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsMarkCode {

			get {
				return this.m_CustomsMarkCode;
			}

			// As with every setter here, null is accepted and simply clears the stored code.
			set {
				this.m_CustomsMarkCode = value;
			}
		}
	
		/// <summary>
		/// <para>Дата и время проставления служебной отметки</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата и время проставления служебной отметки")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDateTime {

			get {
				return this.m_EventDateTime;
			}

			set {
				this.m_EventDateTime = value;
			}
		}
	
		/// <summary>
		/// <para>Текст служебной отметки</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Текст служебной отметки")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4000)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] DescriptionText {

			get {
				return this.m_DescriptionText;
			}

			set {
				// Stores the caller's array itself, so later changes the caller makes to that
				// array show up here too.
				this.m_DescriptionText = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение основания продления срока выпуска товаров</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение основания продления срока выпуска товаров")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"ReleaseProlongationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ReleaseProlongationCode {

			get {
				return this.m_ReleaseProlongationCode;
			}

			set {
				this.m_ReleaseProlongationCode = value;
			}
		}
	
		/// <summary>
		/// <para>Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"ActInspectionDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public InspectionDocIdDetailsType_190 ActInspectionDocIdDetails {

			get {
				return this.m_ActInspectionDocIdDetails;
			}

			set {
				this.m_ActInspectionDocIdDetails = value;
			}
		}
	
		/// <summary>
		/// <para>регистрационный номер таможенной декларации</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"регистрационный номер таможенной декларации")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails {

			get {
				return this.m_CustomsDocIdDetails;
			}

			set {
				this.m_CustomsDocIdDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Номер графы таможенной декларации</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер графы таможенной декларации")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] DocumentBoxId {

			get {
				return this.m_DocumentBoxId;
			}

			set {
				this.m_DocumentBoxId = value;
			}
		}
	
		/// <summary>
		/// <para>дата</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"дата")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate {

			get {
				return this.m_EventDate;
			}

			set {
				this.m_EventDate = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о документе</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о документе")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DocDetailsV4Type_185 DocV4Details {

			get {
				return this.m_DocV4Details;
			}

			set {
				this.m_DocV4Details = value;
			}
		}
	
		/// <summary>
		/// <para>Дата начала срока</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата начала срока")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string StartDate {

			get {
				return this.m_StartDate;
			}

			set {
				this.m_StartDate = value;
			}
		}
	
		/// <summary>
		/// <para>Дата окончания срока</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата окончания срока")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EndDate {

			get {
				return this.m_EndDate;
			}

			set {
				this.m_EndDate = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение вида налогов, сборов или иного платежа</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsTaxModeCodeType_130 CustomsTaxModeCode {

			get {
				return this.m_CustomsTaxModeCode;
			}

			set {
				this.m_CustomsTaxModeCode = value;
			}
		}
	
		/// <summary>
		/// <para>Сумма</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сумма")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {

			get {
				return this.m_CAPaymentNAmount;
			}

			set {
				this.m_CAPaymentNAmount = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"PermitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PermitGuaranteeDetailsType_141 PermitGuaranteeDetails {

			get {
				return this.m_PermitGuaranteeDetails;
			}

			set {
				this.m_PermitGuaranteeDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о субъекте</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о субъекте")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"CASubjectBaseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CASubjectBaseDetailsType_6 CASubjectBaseDetails {

			get {
				return this.m_CASubjectBaseDetails;
			}

			set {
				this.m_CASubjectBaseDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Продолжительность, на которую продлен срок переработки товаров</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Продолжительность, на которую продлен срок переработки товаров")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"PeriodDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		public string PeriodDuration {

			get {
				return this.m_PeriodDuration;
			}

			set {
				this.m_PeriodDuration = value;
			}
		}
	
		/// <summary>
		/// <para>Общий срок переработки товаров</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Общий срок переработки товаров")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"ProcessingDuration", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		public string ProcessingDuration {

			get {
				return this.m_ProcessingDuration;
			}

			set {
				this.m_ProcessingDuration = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о месте вывоза товаров</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о месте вывоза товаров")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PlaceName {

			get {
				return this.m_PlaceName;
			}

			set {
				this.m_PlaceName = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о средствах таможенной идентификации</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о средствах таможенной идентификации")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"SealDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SealDetailsType_180[] SealDetails {

			get {
				// Returns the live array; adding a seal needs a new array assigned through the
				// setter, since arrays cannot grow in place.
				return this.m_SealDetails;
			}

			set {
				this.m_SealDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Код предыдущего решения, принятого таможенным органом</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Код предыдущего решения, принятого таможенным органом")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode {

			get {
				return this.m_CustomsDecisionModeCode;
			}

			set {
				this.m_CustomsDecisionModeCode = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о должностном лице таможенного органа</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_215 CustomsPersonDetails {

			get {
				return this.m_CustomsPersonDetails;
			}

			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Порядковый номер товара</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Порядковый номер товара")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {

			get {
				return this.m_ConsignmentItemOrdinal;
			}

			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение решения по таможенной стоимости</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение решения по таможенной стоимости")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CustomsValueDecisionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsValueDecisionCode {

			get {
				return this.m_CustomsValueDecisionCode;
			}

			set {
				this.m_CustomsValueDecisionCode = value;
			}
		}
	
		/// <summary>
		/// <para>Количество товара</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество товара")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails {

			get {
				return this.m_GoodsMeasureDetails;
			}

			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение решения о предоставлении тарифных преференций</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение решения о предоставлении тарифных преференций")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"PreferenceDecisionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PreferenceDecisionCode {

			get {
				return this.m_PreferenceDecisionCode;
			}

			set {
				this.m_PreferenceDecisionCode = value;
			}
		}
	
		/// <summary>
		/// <para>Кодовое обозначение решения по стране происхождения товара</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение решения по стране происхождения товара")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"OriginDecisionCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OriginDecisionCode {

			get {
				return this.m_OriginDecisionCode;
			}

			set {
				// Stores the value as is; a two-character string here is caught only by
				// DataAnnotations validation, not by this setter.
				this.m_OriginDecisionCode = value;
			}
		}
	
	}
// End
}
#pragma warning restore 1591
