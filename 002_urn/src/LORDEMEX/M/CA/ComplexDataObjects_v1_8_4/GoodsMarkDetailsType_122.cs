/*
 * Holds one set of customs-mark details for a goods item as twenty-seven independent values. Each
 * value sits in a private field and is read or replaced through a property whose getter returns
 * that field and whose setter assigns it, with no other logic. No property depends on another, so
 * they can be set in any order, and each field starts at its type's default value. Attributes on
 * the class and on every property record, for four schema version strings, the XML element name,
 * prefix, namespace, position and value-type hint; the class itself neither reads these attributes
 * nor checks values against the length limits they state.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	using System.ComponentModel;
	
	
	/// <summary>
	/// The four AlbClass attributes differ only in their first argument, so one element name and
	/// one namespace are declared for each of the versions 5.23.0 through 5.26.0. Every property
	/// below repeats exactly these four version strings in its AlbProperty list, so adding or
	/// dropping a version means changing this list and all twenty-seven property lists together.
	/// The namespace given here is the same one the complex-typed properties use with the prefix
	/// cacdo.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о служебных отметках таможенного органа в отношении товара")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsMarkDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsMarkDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsMarkDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsMarkDetails")]
	public class GoodsMarkDetailsType_122 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Each private field backs exactly one public property of matching name and is touched
		/// only by that property's getter and setter. None is initialised, so until a setter runs,
		/// every reference-typed field reads back as null.
		/// </summary>
		private string customsOperationCodeField;
		
		private string customsMarkCodeField;
		
		private string eventDateTimeField;
		
		/// <summary>
		/// Holds an array reference, not a copy: whatever array the setter receives is the one kept
		/// here.
		/// </summary>
		private string[] descriptionTextField;
		
		private string releaseProlongationCodeField;
		
		private InspectionDocIdDetailsType_169 actInspectionDocIdDetailsField;
		
		private CustomsDocumentIdWOrdinalDetailsType_92 customsDocIdDetailsField;
		
		private string[] documentBoxIdField;
		
		private string eventDateField;
		
		/// <summary>
		/// This is the only field whose type comes from the v0_4_14 complex-data namespace. Its
		/// property's attribute names the matching ComplexDataObjects v0.4.14 namespace with the
		/// prefix ccdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 docV4DetailsField;
		
		private string startDateField;
		
		private string endDateField;
		
		/// <summary>
		/// The types of this field and the next come from the SimpleDataObjects_v1_8_4 namespace
		/// rather than being plain strings. Their properties pass null as the type hint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 customsTaxModeCodeField;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 cAPaymentNAmountField;
		
		private PermitGuaranteeDetailsType_154 permitGuaranteeDetailsField;
		
		private CASubjectBaseDetailsType_101 cASubjectBaseDetailsField;
		
		private string periodDurationField;
		
		private string processingDurationField;
		
		private string placeNameField;
		
		/// <summary>
		/// Like descriptionTextField and documentBoxIdField, this is an array field that keeps the
		/// caller's array reference as given, including an empty or null array.
		/// </summary>
		private SealDetailsType_43[] sealDetailsField;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 customsDecisionModeCodeField;
		
		private CustomsPersonDetailsType_180 customsPersonDetailsField;
		
		private string consignmentItemOrdinalField;
		
		private string customsValueDecisionCodeField;
		
		private GoodsMeasureDetailsType_153 goodsMeasureDetailsField;
		
		private string preferenceDecisionCodeField;
		
		private string originDecisionCodeField;
		
		/// <summary>
		/// The sixth AlbProperty argument is 1 here and rises by one on each following property up
		/// to 27, matching declaration order, so a new property inserted in the middle needs the
		/// numbers after it shifted. AlbMinLength(1) and AlbMaxLength(5) state limits that the
		/// setter does not enforce: "12345" fits the stated maximum, "123456" exceeds it, and both
		/// are stored unchanged.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("кодовое обозначение технологической или таможенной операции")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(5)]
		public string CustomsOperationCode {
			// Returns the stored reference without copying or substituting a default, so a null
			// set earlier comes back as null.
			get {
				return this.customsOperationCodeField;
			}
			set {
				this.customsOperationCodeField = value;
			}
		}
		
		/// <summary>
		/// Same prefix and namespace as CustomsOperationCode, at position 2, with stated limits of
		/// 1 to 10 characters. An empty string falls below AlbMinLength(1), but the setter still
		/// stores it.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(10)]
		public string CustomsMarkCode {
			get {
				return this.customsMarkCodeField;
			}
			set {
				this.customsMarkCodeField = value;
			}
		}
		
		/// <summary>
		/// The type hint is "DateTime", yet the property is a string, so the text is kept exactly
		/// as set. This class does no date parsing or formatting. The element belongs to the
		/// SimpleDataObjects v0.4.14 namespace under the prefix csdo, not to the v1.8.4 one used by
		/// the casdo properties.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время проставления служебной отметки")]
		public string EventDateTime {
			get {
				return this.eventDateTimeField;
			}
			set {
				this.eventDateTimeField = value;
			}
		}
		
		/// <summary>
		/// The hint "String[]" matches the array type. AlbMinLength(1) and AlbMaxLength(4000) are
		/// attached to the array property as a whole, and nothing in this class applies them either
		/// to the array or to its elements.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Текст служебной отметки")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		public string[] DescriptionText {
			// Hands back the stored array itself, so writing to an element of the result changes
			// what this object holds.
			get {
				return this.descriptionTextField;
			}
			// Keeps the caller's array. Later changes the caller makes to that array's elements
			// show through this property without another set.
			set {
				this.descriptionTextField = value;
			}
		}
		
		/// <summary>
		/// Uses the DataAnnotations StringLength attribute instead of the AlbMinLength/AlbMaxLength
		/// pair. StringLength(2) sets a maximum of 2 characters, and with no MinimumLength given
		/// the minimum is 0, so an empty string meets this attribute. "AB" fits, "ABC" does not,
		/// yet the setter accepts all three.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string ReleaseProlongationCode {
			get {
				return this.releaseProlongationCodeField;
			}
			set {
				this.releaseProlongationCodeField = value;
			}
		}
		
		/// <summary>
		/// The last AlbProperty argument is null on exactly those properties whose type is neither
		/// string nor string[]. On every string-typed property it is a hint such as "String",
		/// "DateTime", "TimeSpan" or "Decimal".
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		public InspectionDocIdDetailsType_169 ActInspectionDocIdDetails {
			// Returns the same object instance the field holds, so changing its members through
			// the result changes this record as well.
			get {
				return this.actInspectionDocIdDetailsField;
			}
			set {
				this.actInspectionDocIdDetailsField = value;
			}
		}
		
		/// <summary>
		/// Position 7, under the prefix cacdo and the same namespace as the class itself. The
		/// property name, element name and field name all agree, as they do on every property here.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("регистрационный номер таможенной декларации")]
		public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
			get {
				return this.customsDocIdDetailsField;
			}
			set {
				this.customsDocIdDetailsField = value;
			}
		}
		
		/// <summary>
		/// An array property with the hint "String[]" and stated limits of 1 to 4. An element such
		/// as "54" would fall within those limits, but neither the array nor its elements are
		/// checked on set.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Номер графы таможенной декларации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4)]
		public string[] DocumentBoxId {
			get {
				return this.documentBoxIdField;
			}
			set {
				this.documentBoxIdField = value;
			}
		}
		
		/// <summary>
		/// Stored as plain text despite the "DateTime" hint. EventDate at position 9 and
		/// EventDateTime at position 3 are separate fields, and nothing in this class keeps them
		/// consistent with each other.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата")]
		public string EventDate {
			get {
				return this.eventDateField;
			}
			set {
				this.eventDateField = value;
			}
		}
		
		/// <summary>
		/// The prefix ccdo and the namespace ComplexDataObjects v0.4.14 match the namespace of the
		/// fully qualified property type. This is the only property that maps to that namespace.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
			get {
				return this.docV4DetailsField;
			}
			set {
				this.docV4DetailsField = value;
			}
		}
		
		/// <summary>
		/// Kept as a string with a "DateTime" hint. StartDate and EndDate are independent fields:
		/// the class never compares them, so an EndDate earlier than StartDate is stored as given.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата начала срока")]
		public string StartDate {
			get {
				return this.startDateField;
			}
			// Plain assignment with no parsing, so any text, including an empty string, replaces
			// the previous value.
			set {
				this.startDateField = value;
			}
		}
		
		/// <summary>
		/// Same mapping pattern as StartDate, at position 12. Nothing in this class derives either
		/// date from the other.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата окончания срока")]
		public string EndDate {
			get {
				return this.endDateField;
			}
			set {
				this.endDateField = value;
			}
		}
		
		/// <summary>
		/// The type comes from SimpleDataObjects v1.8.4 and is mapped under the prefix casdo.
		/// Because the type is not string, the type hint is null.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
			get {
				return this.customsTaxModeCodeField;
			}
			set {
				this.customsTaxModeCodeField = value;
			}
		}
		
		/// <summary>
		/// Mapped like CustomsTaxModeCode, at position 14. The element name keeps the same letter
		/// casing as the property name.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сумма")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
			get {
				return this.cAPaymentNAmountField;
			}
			set {
				this.cAPaymentNAmountField = value;
			}
		}
		
		/// <summary>
		/// Holds a reference to a details object of the model type PermitGuaranteeDetailsType_154,
		/// mapped at position 15 in the cacdo namespace.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
		public PermitGuaranteeDetailsType_154 PermitGuaranteeDetails {
			// No lazy creation: the getter returns null until a value has been set.
			get {
				return this.permitGuaranteeDetailsField;
			}
			set {
				this.permitGuaranteeDetailsField = value;
			}
		}
		
		/// <summary>
		/// Holds a subject-details object at position 16. The reference is shared with whoever set
		/// it, not copied.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о субъекте")]
		public CASubjectBaseDetailsType_101 CASubjectBaseDetails {
			get {
				return this.cASubjectBaseDetailsField;
			}
			set {
				this.cASubjectBaseDetailsField = value;
			}
		}
		
		/// <summary>
		/// Stored as text under a "TimeSpan" hint. No duration parsing takes place here, so the
		/// string's format is whatever the caller supplied.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[System.ComponentModel.Description("Продолжительность, на которую продлен срок переработки товаров")]
		public string PeriodDuration {
			get {
				return this.periodDurationField;
			}
			set {
				this.periodDurationField = value;
			}
		}
		
		/// <summary>
		/// A second duration string, also hinted "TimeSpan". It is not computed from PeriodDuration
		/// or from StartDate and EndDate; each of these is stored on its own.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[System.ComponentModel.Description("Общий срок переработки товаров")]
		public string ProcessingDuration {
			get {
				return this.processingDurationField;
			}
			set {
				this.processingDurationField = value;
			}
		}
		
		/// <summary>
		/// Stated limits of 1 to 120 characters. A 121-character name is still stored, because the
		/// setter only assigns.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Сведения о месте вывоза товаров")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		public string PlaceName {
			get {
				return this.placeNameField;
			}
			set {
				this.placeNameField = value;
			}
		}
		
		/// <summary>
		/// The element type SealDetailsType_43 is not a string, so the hint is null even though the
		/// property is an array. As with the other arrays, the array reference is kept rather than
		/// copied.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
		public SealDetailsType_43[] SealDetails {
			// Returns the stored array, so replacing one of its elements through the result
			// changes this object.
			get {
				return this.sealDetailsField;
			}
			set {
				this.sealDetailsField = value;
			}
		}
		
		/// <summary>
		/// The property and element name CustomsDecisionModeCode differ from the type name
		/// CustomsDecisionCodeType_118. The mapping uses the property name, and the type comes from
		/// SimpleDataObjects v1.8.4.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Код предыдущего решения, принятого таможенным органом")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 CustomsDecisionModeCode {
			get {
				return this.customsDecisionModeCodeField;
			}
			set {
				this.customsDecisionModeCodeField = value;
			}
		}
		
		/// <summary>
		/// Holds the details object of type CustomsPersonDetailsType_180 at position 22 in the
		/// cacdo namespace.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_180 CustomsPersonDetails {
			get {
				return this.customsPersonDetailsField;
			}
			set {
				this.customsPersonDetailsField = value;
			}
		}
		
		/// <summary>
		/// Kept as a string with a "Decimal" hint and AlbTotalDigitsFacet(3). For example, "125"
		/// has three digits and fits the facet, while "1250" has four and exceeds it. No numeric
		/// conversion is done, so non-numeric text is stored as well.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal {
			get {
				return this.consignmentItemOrdinalField;
			}
			// Assigns the text unchanged. Leading zeros or surrounding spaces are neither trimmed
			// nor normalised.
			set {
				this.consignmentItemOrdinalField = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) allows at most one character and, with no MinimumLength given, zero
		/// characters as well. A two-character code is still accepted by the setter.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsValueDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение решения по таможенной стоимости")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string CustomsValueDecisionCode {
			get {
				return this.customsValueDecisionCodeField;
			}
			set {
				this.customsValueDecisionCodeField = value;
			}
		}
		
		/// <summary>
		/// Holds a quantity-details object of type GoodsMeasureDetailsType_153 at position 25. The
		/// reference is stored exactly as passed, including null.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Количество товара")]
		public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
			get {
				return this.goodsMeasureDetailsField;
			}
			set {
				this.goodsMeasureDetailsField = value;
			}
		}
		
		/// <summary>
		/// A one-character code under StringLength(1), mapped at position 26 with the prefix casdo.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "PreferenceDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение решения о предоставлении тарифных преференций")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string PreferenceDecisionCode {
			get {
				return this.preferenceDecisionCodeField;
			}
			set {
				this.preferenceDecisionCodeField = value;
			}
		}
		
		/// <summary>
		/// The last property, at position 27, which closes the run of positions that starts at 1.
		/// It has the same one-character StringLength limit as PreferenceDecisionCode and
		/// CustomsValueDecisionCode, and this limit is likewise not enforced by the setter.
		/// </summary>
		[AlbModel.AlbProperty("5.23.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "OriginDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение решения по стране происхождения товара")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string OriginDecisionCode {
			get {
				return this.originDecisionCodeField;
			}
			// Like every setter here, this only assigns the field and raises no notification.
			set {
				this.originDecisionCodeField = value;
			}
		}
	}
}
