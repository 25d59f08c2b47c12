/*
 * Defines two serializable data holders: one for a customs authority's mark on a passenger
 * declaration, and one for the identifiers of a personal vehicle that the mark can refer to.
 * PDMarkDetailsType_62 keeps twenty private fields, each exposed by a property whose getter
 * returns the field and whose setter stores the value as given. It holds a
 * PDTransportMeansIdDetailsType_254 as its ninth element, which is how the two classes connect.
 * Each property carries three WelvavioProperty attributes, one for each of the versions 5.24.0,
 * 5.25.0 and 5.26.0, and the three give the same prefix, element name, namespace, position and
 * type name, so the mapping is identical across those versions. Length, pattern and digit limits
 * are only declared as attributes; nothing in these classes applies them, no property depends on
 * another, and there is no required order of calls.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации
	/// </summary>
	[System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDMarkDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDMarkDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDMarkDetails")]
    public class PDMarkDetailsType_62 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Stored as given: the setter neither trims nor checks it. The 1 to 5 character limit on
		/// the property is enforced only by whatever reads the Welvavio attributes. It is emitted
		/// as element 1 in all three listed format versions.
		/// </summary>
		private string m_CustomsOperationCode;
		
		/// <summary>
		/// Backs CustomsMarkCode, element 2. Its declared range is 1 to 10 characters, twice the
		/// upper limit of the operation code, but as with every string field here the setter stores
		/// longer or empty values unchanged.
		/// </summary>
		private string m_CustomsMarkCode;
		
		/// <summary>
		/// Holds the date and time of the mark as plain text, though the attribute's type argument
		/// names DateTime. Nothing here parses it, so malformed text such as "not a date" is stored
		/// and returned exactly as given.
		/// </summary>
		private string m_EventDateTime;
		
		/// <summary>
		/// Customs office code, element 4. The RegularExpression attribute accepts exactly 2, 5 or
		/// 8 digits: "12", "12345" and "12345678" match, while "1234", "123456" and "12a45" do not.
		/// Unlike the other strings, this one has no Welvavio length attributes, so the pattern
		/// alone fixes its allowed lengths.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Text of the mark, element 5, declared 1 to 4000 characters, the widest range in this
		/// class. An empty string falls below the declared minimum, but the setter accepts it like
		/// any other value.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Identifier of the inspection act, element 6, a nested CA type under the cacdo prefix.
		/// Every member here whose type is not string passes null as the final type argument of its
		/// WelvavioProperty attributes, while string members pass "String", "DateTime" or
		/// "Decimal".
		/// </summary>
		private InspectionDocIdDetailsType_166 m_ActInspectionDocIdDetails;
		
		/// <summary>
		/// Document details typed from the common namespace (ccdo, ComplexDataObjects v0.4.15)
		/// rather than this class's CA v1.9.3 namespace. The prefix and namespace in the attributes
		/// are literals, not derived from the type, so changing the field type leaves them naming
		/// the old schema unless all three attribute lines are edited too.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
		
		/// <summary>
		/// Receipt identifier details, element 8, from the same CA namespace and cacdo prefix as
		/// this class.
		/// </summary>
		private CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;
		
		/// <summary>
		/// Vehicle identifiers, element 9, typed as PDTransportMeansIdDetailsType_254, which is
		/// declared below; nothing else here refers to that class.
		/// </summary>
		private PDTransportMeansIdDetailsType_254 m_PDTransportMeansIdDetails;
		
		/// <summary>
		/// Date-only counterpart at element 10, again stored as text with a DateTime type argument.
		/// It and EventDateTime are separate fields, so nothing keeps them on the same day when
		/// both are set.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Item ordinal kept as a string, although the attribute names Decimal and the facet allows
		/// 3 total digits. "7" and "125" fit, "1000" has four digits and "abc" is no number, yet
		/// the setter stores each of them as given.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Guarantee method code, element 12, typed with a CA simple-data type rather than string.
		/// No rule ties it to GuaranteeAmount, so either may be assigned without the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 m_PaymentGuaranteeMethodCode;
		
		/// <summary>
		/// Amount and currency carried together in one CA simple-data value, element 13, so there
		/// is no separate currency field to keep in step.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
		
		/// <summary>
		/// Release prolongation code, element 14. StringLength(2) sets only a maximum, so when
		/// DataAnnotations validation runs, null, "" and "05" pass while "123" fails. The setter
		/// itself checks nothing.
		/// </summary>
		private string m_ReleaseProlongationCode;
		
		/// <summary>
		/// Form of customs control, element 15, held as a CA simple-data type like the guarantee
		/// method code.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsControlFormCodeType_22 m_CustomsControlFormCode;
		
		/// <summary>
		/// Control measure code, element 16. It has the same two-character StringLength maximum as
		/// ReleaseProlongationCode and the same handling of null and empty values.
		/// </summary>
		private string m_CustomsControlMeasureCode;
		
		/// <summary>
		/// Full name details, element 17, another type from the common v0.4.15 namespace under the
		/// ccdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
		
		/// <summary>
		/// Identity document details, element 18, also ccdo and v0.4.15. It sits next to
		/// FullNameDetails, but the class does not require both together.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
		
		/// <summary>
		/// Customs identification details, element 19, back in the CA namespace under cacdo.
		/// </summary>
		private CustomsIdentificationDetailsType_2 m_CustomsIdentificationDetails;
		
		/// <summary>
		/// Details of the customs official, element 20. Positions run from 1 to 20 in declaration
		/// order with no gaps, so a new member placed last would continue at 21 in each of its
		/// three attributes.
		/// </summary>
		private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
		
		/// <summary>
		/// Кодовое обозначение совершаемой таможенной операции
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
			// Returns null until a value is assigned, as the field has no initializer.
			get {
				return this.m_CustomsOperationCode;
			}
			set {
				// Stores the reference as given; null and "" both get through despite the declared
				// minimum of one character.
				this.m_CustomsOperationCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение отметки таможенного органа
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
			get {
				// Returns the mark code exactly as last assigned, including any spaces or letter
				// case.
				return this.m_CustomsMarkCode;
			}
			set {
				// Overwrites the previous code; the class keeps no earlier values.
				this.m_CustomsMarkCode = value;
			}
		}
		
		/// <summary>
		/// Дата и время отметки
		/// </summary>
        [System.ComponentModel.Description("Дата и время отметки")]
        [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
			get {
				// Callers that need a DateTime must parse this text and handle input that does not
				// parse.
				return this.m_EventDateTime;
			}
			set {
				// Assigning text of any shape succeeds; the DateTime type argument plays no part
				// in this setter.
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа, совершившего таможенную операцию
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
			get {
				// Returns the code without re-checking the pattern, so "1234" set earlier comes
				// back as "1234".
				return this.m_CustomsOfficeCode;
			}
			set {
				// The pattern is not applied on assignment. When a DataAnnotations validator does
				// run, that attribute counts null and "" as valid.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Описание (текст) отметки
		/// </summary>
        [System.ComponentModel.Description("Описание (текст) отметки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
			get {
				// Returns a 5000-character text set earlier in full; no truncation to 4000 takes
				// place.
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
		/// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [WelvavioProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_166 ActInspectionDocIdDetails {
			get {
				// Returns the type's default until a value is assigned, since the field has no
				// initializer.
				return this.m_ActInspectionDocIdDetails;
			}
			set {
				// A new assignment replaces the earlier details outright; nothing merges old and
				// new values.
				this.m_ActInspectionDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе
		/// </summary>
        [System.ComponentModel.Description("Сведения о документе")]
        [WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				// Within the class, this setter is the only writer of m_DocV4Details.
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails {
			get {
				return this.m_CustomsReceiptIdDetails;
			}
			set {
				// Set independently of DocV4Details and ActInspectionDocIdDetails; the class holds
				// all three at once if all are assigned.
				this.m_CustomsReceiptIdDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об идентификации транспортного средства для личного пользования
		/// </summary>
        [System.ComponentModel.Description("Сведения об идентификации транспортного средства для личного пользования")]
        [WelvavioProperty("5.24.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansIdDetailsType_254 PDTransportMeansIdDetails {
			get {
				// Gives access to the nested vehicle block, whose members are read through
				// PDTransportMeansIdDetailsType_254's own properties below.
				return this.m_PDTransportMeansIdDetails;
			}
			set {
				this.m_PDTransportMeansIdDetails = value;
			}
		}
		
		/// <summary>
		/// Дата
		/// </summary>
        [System.ComponentModel.Description("Дата")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
			get {
				// Returns the date text as stored; it is not derived from EventDateTime.
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
			get {
				// Returns the ordinal as text; converting it to a number is left to the caller,
				// who must handle values that are not numeric.
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 PaymentGuaranteeMethodCode {
			get {
				// Returns the default of the CA code type until a value is assigned.
				return this.m_PaymentGuaranteeMethodCode;
			}
			set {
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}
		
		/// <summary>
		/// Сумма (размер) обеспечения
		/// </summary>
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [WelvavioProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GuaranteeAmount {
			get {
				return this.m_GuaranteeAmount;
			}
			set {
				// Replaces the amount and currency together in one assignment.
				this.m_GuaranteeAmount = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение основания продления срока выпуска товаров
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode {
			get {
				// Returns the code unchecked, so a three-character value assigned earlier comes
				// back intact.
				return this.m_ReleaseProlongationCode;
			}
			set {
				this.m_ReleaseProlongationCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение формы таможенного контроля
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsControlFormCodeType_22 CustomsControlFormCode {
			get {
				return this.m_CustomsControlFormCode;
			}
			set {
				// Stores the control form value with no link to CustomsControlMeasureCode.
				this.m_CustomsControlFormCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
		/// </summary>
        [System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlMeasureCode {
			get {
				// Returns the measure code unchecked against its two-character maximum.
				return this.m_CustomsControlMeasureCode;
			}
			set {
				this.m_CustomsControlMeasureCode = value;
			}
		}
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				// Stores the full name details without touching IdentityDocV3Details.
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				// Replaces the identity document details on their own; FullNameDetails is left as
				// it was.
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенной идентификации
		/// </summary>
        [System.ComponentModel.Description("Сведения о таможенной идентификации")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_2 CustomsIdentificationDetails {
			get {
				return this.m_CustomsIdentificationDetails;
			}
			set {
				// Stores the identification details; as with every setter here, nothing happens
				// beyond the field write.
				this.m_CustomsIdentificationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
			get {
				// Returns the official's details, the member at the last position, 20.
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации
	/// </summary>
	[System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansIdDetails")]
    public class PDTransportMeansIdDetailsType_254 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Registration number, element 1 of the vehicle block, typed from the common v0.4.15
		/// simple-data namespace (csdo). Positions in this class restart at 1, because each class
		/// numbers its own members.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
		
		/// <summary>
		/// Manufacturer identification number, element 2, declared 1 to 17 characters. An
		/// 18-character value still reaches the field, since the setter measures nothing.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
		/// Chassis number, element 3, declared 1 to 20 characters, three more than VehicleId
		/// allows.
		/// </summary>
		private string m_VehicleChassisId;
		
		/// <summary>
		/// Body number, element 4, with the same 1 to 20 range as the chassis number. The four
		/// vehicle members are independent, so any subset of them, even none, may be set.
		/// </summary>
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId {
			get {
				// Returns the type's default until a value is assigned, since the field has no
				// initializer.
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
			get {
				// Returns the identifier as stored, or null when it was never assigned.
				return this.m_VehicleId;
			}
			set {
				// No length check here: "" below the declared minimum and a 30-character value
				// above the maximum are both kept.
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
			get {
				return this.m_VehicleChassisId;
			}
			set {
				// Stores the chassis number independently of VehicleId; the class does not require
				// either.
				this.m_VehicleChassisId = value;
			}
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
			get {
				// Returns the body number unchanged, with no trimming.
				return this.m_VehicleBodyId;
			}
			set {
				// Final setter of the vehicle block; like the others, it only writes the field.
				this.m_VehicleBodyId = value;
			}
		}
	}
}
