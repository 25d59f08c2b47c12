#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Customs mark element in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8 namespace. Every member
	/// is a plain field behind a get/set pair, so nothing in this class checks lengths, patterns or
	/// presence; those limits exist only as attributes on the properties. The order number in each
	/// WelvavioProperty runs 1 to 22 in declaration order, and a new member needs its own place in
	/// that sequence. The class is marked Serializable, so the private field names are part of its
	/// serialized form.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Служебная отметка таможенного органа")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsMarkDetails")]
	public class CustomsMarkDetailsType_16 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// The attributes allow 1 to 5 characters, but the setter stores null or text of any length
		/// as given.
		/// </summary>
		private string customsOperationCodeField;
		
		private string customsMarkCodeField;
		
		/// <summary>
		/// Held as a string even though the attribute names DateTime as the type. Nothing here
		/// parses it, so malformed text is stored and returned unchanged.
		/// </summary>
		private string eventDateTimeField;
		
		/// <summary>
		/// Several text elements may be present. The setter keeps the caller's array reference, so
		/// later edits to that array show through this property.
		/// </summary>
		private string[] descriptionTextField;
		
		/// <summary>
		/// DataAnnotations StringLength(2) sets a maximum of 2 with no minimum, and its validator
		/// accepts null. So "1", "12" and null pass, while "123" fails.
		/// </summary>
		private string releaseProlongationCodeField;
		
		private InspectionDocIdDetailsType_234 actInspectionDocIdDetailsField;
		
		private CustomsDocumentIdWOrdinalDetailsType_98 customsDocIdDetailsField;
		
		/// <summary>
		/// Declaration box numbers, limited by the attributes to 1 to 4 characters, for example
		/// "44". Stored by reference like DescriptionText.
		/// </summary>
		private string[] documentBoxIdField;
		
		/// <summary>
		/// A date held as a string with DateTime as the attribute's type name, the same as
		/// EventDateTime, StartDate and EndDate.
		/// </summary>
		private string eventDateField;
		
		/// <summary>
		/// Prefix and namespace always travel together. ccdo goes with
		/// urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 and csdo with urn:LORDEMEX:M:SimpleDataObjects:v0.4.11.
		/// casdo and cacdo go with the CA v1.5.8 simple and complex namespaces. Changing one
		/// without the other leaves a mismatched pair.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 docV4DetailsField;
		
		/// <summary>
		/// StartDate and EndDate are independent strings. Nothing here checks that the start comes
		/// before the end or that either is set.
		/// </summary>
		private string startDateField;
		
		private string endDateField;
		
		/// <summary>
		/// Members of complex or code-list type pass null as the last WelvavioProperty argument.
		/// Text members name a simple type there, such as "String", "DateTime", "String[]" or
		/// "TimeSpan".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 customsTaxModeCodeField;
		
		/// <summary>
		/// The amount uses PaymentAmountWithNCurrencyType_141, which is not the same type as the
		/// guarantee amount in PermitGuaranteeDetailsType_217.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 cAPaymentNAmountField;
		
		private PermitGuaranteeDetailsType_217 permitGuaranteeDetailsField;
		
		private CASubjectBaseDetailsType_253 cASubjectBaseDetailsField;
		
		/// <summary>
		/// Both durations are strings with TimeSpan as the attribute's type name. Neither is parsed
		/// here, and ProcessingDuration is not computed from PeriodDuration or from the dates.
		/// </summary>
		private string periodDurationField;
		
		private string processingDurationField;
		
		/// <summary>
		/// Place name, limited by the attributes to 1 to 120 characters.
		/// </summary>
		private string placeNameField;
		
		/// <summary>
		/// Seal list stored by reference. The setter accepts null and an empty array alike.
		/// </summary>
		private SealDetailsType_98[] sealDetailsField;
		
		/// <summary>
		/// Holds CustomsDecisionCodeType_192 and is written as element CustomsDecisionModeCode,
		/// which is the name the attribute gives.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 customsDecisionModeCodeField;
		
		/// <summary>
		/// Officer details are the last member, at order 22.
		/// </summary>
		private CustomsPersonDetailsType_44 customsPersonDetailsField;
		
		/// <summary>
		///Кодовое обозначение технологической или таможенной операции
		///</summary>
		[System.ComponentModel.Description("кодовое обозначение технологической или таможенной операции")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationCode {
			get {
				return this.customsOperationCodeField;
			}
			set {
				this.customsOperationCodeField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение отметки таможенного органа
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsMarkCode {
			get {
				return this.customsMarkCodeField;
			}
			set {
				this.customsMarkCodeField = value;
			}
		}
		
		/// <summary>
		///Дата и время проставления служебной отметки
		///</summary>
		[System.ComponentModel.Description("Дата и время проставления служебной отметки")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get {
				return this.eventDateTimeField;
			}
			set {
				this.eventDateTimeField = value;
			}
		}
		
		/// <summary>
		///Текст служебной отметки
		///</summary>
		[System.ComponentModel.Description("Текст служебной отметки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText {
			get {
				return this.descriptionTextField;
			}
			set {
				this.descriptionTextField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение основания продления срока выпуска товаров
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReleaseProlongationCode {
			get {
				return this.releaseProlongationCodeField;
			}
			set {
				this.releaseProlongationCodeField = value;
			}
		}
		
		/// <summary>
		///Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
		///</summary>
		[System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public InspectionDocIdDetailsType_234 ActInspectionDocIdDetails {
			get {
				return this.actInspectionDocIdDetailsField;
			}
			set {
				this.actInspectionDocIdDetailsField = value;
			}
		}
		
		/// <summary>
		///регистрационный номер таможенной декларации
		///</summary>
		[System.ComponentModel.Description("регистрационный номер таможенной декларации")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails {
			get {
				return this.customsDocIdDetailsField;
			}
			set {
				this.customsDocIdDetailsField = value;
			}
		}
		
		/// <summary>
		///Номер графы таможенной декларации
		///</summary>
		[System.ComponentModel.Description("Номер графы таможенной декларации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DocumentBoxId {
			get {
				return this.documentBoxIdField;
			}
			set {
				this.documentBoxIdField = value;
			}
		}
		
		/// <summary>
		///дата
		///</summary>
		[System.ComponentModel.Description("дата")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return this.eventDateField;
			}
			set {
				this.eventDateField = value;
			}
		}
		
		/// <summary>
		///Сведения о документе
		///</summary>
		[System.ComponentModel.Description("Сведения о документе")]
		[LorvaVel.WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
			get {
				return this.docV4DetailsField;
			}
			set {
				this.docV4DetailsField = value;
			}
		}
		
		/// <summary>
		///Дата начала срока
		///</summary>
		[System.ComponentModel.Description("Дата начала срока")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate {
			get {
				return this.startDateField;
			}
			set {
				this.startDateField = value;
			}
		}
		
		/// <summary>
		///Дата окончания срока
		///</summary>
		[System.ComponentModel.Description("Дата окончания срока")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
			get {
				return this.endDateField;
			}
			set {
				this.endDateField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение вида налогов, сборов или иного платежа
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
			get {
				return this.customsTaxModeCodeField;
			}
			set {
				this.customsTaxModeCodeField = value;
			}
		}
		
		/// <summary>
		///Сумма
		///</summary>
		[System.ComponentModel.Description("Сумма")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
			get {
				return this.cAPaymentNAmountField;
			}
			set {
				this.cAPaymentNAmountField = value;
			}
		}
		
		/// <summary>
		///Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
		///</summary>
		[System.ComponentModel.Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PermitGuaranteeDetailsType_217 PermitGuaranteeDetails {
			get {
				return this.permitGuaranteeDetailsField;
			}
			set {
				this.permitGuaranteeDetailsField = value;
			}
		}
		
		/// <summary>
		///Сведения о субъекте
		///</summary>
		[System.ComponentModel.Description("Сведения о субъекте")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CASubjectBaseDetailsType_253 CASubjectBaseDetails {
			get {
				return this.cASubjectBaseDetailsField;
			}
			set {
				this.cASubjectBaseDetailsField = value;
			}
		}
		
		/// <summary>
		///Продолжительность, на которую продлен срок переработки товаров
		///</summary>
		[System.ComponentModel.Description("Продолжительность, на которую продлен срок переработки товаров")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string PeriodDuration {
			get {
				return this.periodDurationField;
			}
			set {
				this.periodDurationField = value;
			}
		}
		
		/// <summary>
		///Общий срок переработки товаров
		///</summary>
		[System.ComponentModel.Description("Общий срок переработки товаров")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string ProcessingDuration {
			get {
				return this.processingDurationField;
			}
			set {
				this.processingDurationField = value;
			}
		}
		
		/// <summary>
		///Сведения о месте вывоза товаров
		///</summary>
		[System.ComponentModel.Description("Сведения о месте вывоза товаров")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.placeNameField;
			}
			set {
				this.placeNameField = value;
			}
		}
		
		/// <summary>
		///Сведения о средствах таможенной идентификации
		///</summary>
		[System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SealDetailsType_98[] SealDetails {
			get {
				return this.sealDetailsField;
			}
			set {
				this.sealDetailsField = value;
			}
		}
		
		/// <summary>
		///Код предыдущего решения, принятого таможенным органом
		///</summary>
		[System.ComponentModel.Description("Код предыдущего решения, принятого таможенным органом")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode {
			get {
				return this.customsDecisionModeCodeField;
			}
			set {
				this.customsDecisionModeCodeField = value;
			}
		}
		
		/// <summary>
		///Сведения о должностном лице таможенного органа
		///</summary>
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return this.customsPersonDetailsField;
			}
			set {
				this.customsPersonDetailsField = value;
			}
		}
	}
}
#pragma warning restore 1591
