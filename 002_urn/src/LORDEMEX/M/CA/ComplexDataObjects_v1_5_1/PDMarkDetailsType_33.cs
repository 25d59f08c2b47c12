/*
 * Holds the customs-authority marks on a passenger customs declaration as twenty settable
 * auto-properties on a LorvaVel.LorvaVelBase subclass, with no logic of its own. Each property
 * carries an AlbProperty attribute that gives its XML element name, a namespace prefix and URI,
 * and a sequence number. The sequence numbers run from 1 to 20 in declaration order. Length and
 * pattern limits live in attributes rather than in setters, so any assignment succeeds and only
 * code that reads those attributes can reject a value. Dates, times and the item ordinal are held
 * as text even where the attribute names DateTime or Decimal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации")]
	[LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDMarkDetails")]
	public class PDMarkDetailsType_33: LorvaVel.LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение совершаемой таможенной операции
		/// </summary>
		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(5)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsOperationCode {
			// The attributes allow 1 to 5 characters, but the auto-property stores any string,
			// including null, which is what a new instance holds.
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение отметки таможенного органа
		/// </summary>
		[Description("Кодовое обозначение отметки таможенного органа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsMarkCode {
			// The limits here are 1 to 10 characters: a 10-character code fits, while an
			// 11-character code passes the setter and fails only when the attributes are checked.
			get;
			set;
		}
		
		/// <summary>
		/// Дата и время отметки
		/// </summary>
		[Description("Дата и время отметки")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string EventDateTime {
			// This is a string even though its attribute declares DateTime, so the setter does no
			// parsing or format check.
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение таможенного органа, совершившего таможенную операцию
		/// </summary>
		[Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsOfficeCode {
			// The pattern accepts exactly 2, 5 or 8 digits, so "10" and "10005" match while "123"
			// and "1000500" do not. As with the standard RegularExpressionAttribute, null and
			// empty values count as valid.
			get;
			set;
		}
		
		/// <summary>
		/// Описание (текст) отметки
		/// </summary>
		[Description("Описание (текст) отметки")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string DescriptionText {
			// The limit is 1 to 4000 characters. Its "csdo" prefix pairs with the v0.4.10
			// simple-data namespace, while "casdo" pairs with the CA v1.5.1 one, and each prefix
			// keeps that single URI throughout this class.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
		/// </summary>
		[Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CustomsDocumentIdDetailsType_215 ActInspectionDocIdDetails {
			// Like every complex-typed member here, it leaves out the trailing type-name argument
			// of AlbProperty.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о документе
		/// </summary>
		[Description("Сведения о документе")]
		[LorvaVel.AlbProperty("5.16.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details {
			// Its type comes from the v0.4.10 complex-data namespace, which matches the "ccdo"
			// prefix in its attribute.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
		[Description("Сведения о справочном номере таможенного приходного ордера")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CustomsReceiptIdDetailsType_110 CustomsReceiptIdDetails {
			get;
			set;
		}
		
		/// <summary>
		/// Сведения об идентификации транспортного средства для личного пользования
		/// </summary>
		[Description("Сведения об идентификации транспортного средства для личного пользования")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public PDTransportMeansIdDetailsType_6 PDTransportMeansIdDetails {
			// This refers to PDTransportMeansIdDetailsType_6, declared in the same namespace,
			// which holds one registration-number member and three identifier strings.
			get;
			set;
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[Description("Дата")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		
		public string EventDate {
			// This is separate from EventDateTime (sequence 3); the two can be set independently,
			// and nothing in this class ties them together.
			get;
			set;
		}
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Порядковый номер товара")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		
		public string ConsignmentItemOrdinal {
			// The value is kept as a string although the attribute names Decimal. The total-digits
			// facet of 3 allows values such as "999" but not "1000".
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		/// </summary>
		[Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 PaymentGuaranteeMethodCode {
			// This is typed from the CA simple-data namespace and passes null as the type-name
			// argument, whereas the string-backed members pass "String", "DateTime" or "Decimal".
			get;
			set;
		}

		/// <summary>
		/// Сумма (размер) обеспечения
		/// </summary>
		[Description("Сумма (размер) обеспечения")]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount {
			// This also passes null as the type name. Nothing here requires it to be set together
			// with PaymentGuaranteeMethodCode (sequence 12).
			get;
			set;
		}

		/// <summary>
		/// Кодовое обозначение основания продления срока выпуска товаров
		/// </summary>
		[Description("Кодовое обозначение основания продления срока выпуска товаров")]
		[StringLength(2)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string ReleaseProlongationCode {
			// StringLength(2) sets a maximum of two characters and no minimum, so null, "" and
			// "01" pass while "012" fails.
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение формы таможенного контроля
		/// </summary>
		[Description("Кодовое обозначение формы таможенного контроля")]
		[StringLength(2)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsControlFormCode {
			// This has the same two-character ceiling as ReleaseProlongationCode, and the setter
			// does not enforce it.
			get;
			set;
		}
		
		/// <summary>
		/// Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
		/// </summary>
		[Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		[StringLength(2)]
		[LorvaVel.AlbProperty("5.16.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string CustomsControlMeasureCode {
			// This also has a two-character ceiling. Its sequence 16 sits between the control-form
			// code and FullNameDetails, which keeps the serialized element order.
			get;
			set;
		}
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[LorvaVel.AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails {
			// Its type comes from the v0.4.10 complex-data namespace, under the "ccdo" prefix.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details {
			// This also comes from the v0.4.10 complex-data namespace. Like every member in the
			// class, the fifth AlbProperty argument is false.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о применении способов идентификации и (или) средств идентификации
		/// </summary>
		[Description("Сведения о применении способов идентификации и (или) средств идентификации")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CargoIdentificationMeansDetailsType_109 CargoIdentificationDetails {
			// This reuses CargoIdentificationMeansDetailsType_109, which the transit mark class in
			// the same namespace also uses for its identification details.
			get;
			set;
		}
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[LorvaVel.AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public CustomsPersonDetailsType_64 CustomsPersonDetails {
			// This is the last element, with sequence 20, so a member added after it would take 21
			// to keep the order consistent.
			get;
			set;
		}
	}
}
