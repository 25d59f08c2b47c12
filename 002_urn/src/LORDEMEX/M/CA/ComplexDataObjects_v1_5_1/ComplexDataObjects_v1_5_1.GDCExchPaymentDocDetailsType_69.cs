/*
 * Three data-only classes model payment records as XML elements. GDCExchPaymentDocDetailsType_69
 * and GDCPaymentDocDetailsType_205 each describe a payment document, and
 * GDCFactPaymentDetailsType_171 describes a payment whose document rows are held as an array of
 * GDCPaymentDocDetailsType_205. Each class derives from AlbModelBase and keeps every value in a
 * private field behind a property. Metadata is carried only by attributes: AlbClass gives the
 * element name and namespace, and each AlbProperty gives an element name, prefix, namespace and an
 * integer that counts up from 1 in declaration order. The setters do not check the declared
 * length, digit and pattern limits, so an object can hold values those attributes reject.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	/// <summary>
	/// Сведения о платежном документе
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCExchPaymentDocDetails")]
	[Description("Сведения о платежном документе")]
	public class GDCExchPaymentDocDetailsType_69: AlbModelBase
	{
		/// <summary>
		/// No constructor or initializer in these classes assigns any field, so each value stays at
		/// its type's default until a caller sets it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode
		{
			// The getter and setter only read and write the field, with no copying, checking or
			// change notification; every property in all three classes follows this pattern.
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// The amount is stored as given; this class neither converts nor checks it, and it shares
		/// the PaymentAmountWithNCurrencyType_113 type with the amount fields of the other two
		/// classes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

		/// <summary>
		/// Списываемая сумма по платежному документу
		/// </summary>
		[DescriptionAttribute("Списываемая сумма по платежному документу")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

		/// <summary>
		/// This has the same type and element name as CustomsTaxPaymentMethodCode in
		/// GDCPaymentDocDetailsType_205, but it sits at position 3 here and at position 9 there.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 m_CustomsTaxPaymentMethodCode;

		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 CustomsTaxPaymentMethodCode
		{
			get { return m_CustomsTaxPaymentMethodCode; }
			set { m_CustomsTaxPaymentMethodCode = value; }
		}

		/// <summary>
		/// The C# type comes from the ComplexDataObjects_v0_4_10 namespace, but the attribute gives
		/// the cacdo prefix and the CA v1.5.1 namespace, so the element's namespace differs from
		/// that of its C# type.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_DTPaymentDocDetails;

		/// <summary>
		/// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
		/// </summary>
		[DescriptionAttribute("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		[AlbProperty("5.16.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DTPaymentDocDetails
		{
			get { return m_DTPaymentDocDetails; }
			set { m_DTPaymentDocDetails = value; }
		}

		/// <summary>
		/// The attribute limits this plain string to 1 or 2 characters, so "1" and "12" fit while
		/// "" and "123" fall outside. The setter still stores any of them unchanged.
		/// </summary>
		private System.String m_RefundAmountCode;

		/// <summary>
		/// Признак возврата денежных средств
		/// </summary>
		[DescriptionAttribute("Признак возврата денежных средств")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty("5.16.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RefundAmountCode
		{
			get { return m_RefundAmountCode; }
			set { m_RefundAmountCode = value; }
		}

		/// <summary>
		/// The date is kept as text with a "DateTime" hint. Nothing here parses or formats it, so
		/// the string goes out exactly as it was set. Unlike its neighbours, it uses the csdo
		/// prefix and the SimpleDataObjects v0.4.10 namespace.
		/// </summary>
		private System.String m_EventDate;

		/// <summary>
		/// Дата уплаты
		/// </summary>
		[DescriptionAttribute("Дата уплаты")]
		[AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EventDate
		{
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}

		/// <summary>
		/// This is a string with a "Decimal" hint and a three-digit total-digits facet: "7" and
		/// "999" fit, while "1000" has four digits. Since nothing converts it, any leading zeros or
		/// other text stay exactly as supplied.
		/// </summary>
		private System.String m_ListItemOrdinal;

		/// <summary>
		/// Порядковый номер записи по виду платежа
		/// </summary>
		[DescriptionAttribute("Порядковый номер записи по виду платежа")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ListItemOrdinal
		{
			get { return m_ListItemOrdinal; }
			set { m_ListItemOrdinal = value; }
		}

	}

	/// <summary>
	/// Сведения о фактическом платеже
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCFactPaymentDetails")]
	[Description("Сведения о фактическом платеже")]
	public class GDCFactPaymentDetailsType_171: AlbModelBase
	{
		/// <summary>
		/// Positions 1 and 2 repeat the element names and types of GDCExchPaymentDocDetailsType_69,
		/// so those two values can be assigned from one class to the other without conversion.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[DescriptionAttribute("Сумма платежа")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

		/// <summary>
		/// The rate is stored on its own. Nothing here multiplies or converts any of the amounts by
		/// it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;

		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[DescriptionAttribute("Курс валюты платежа")]
		[AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
		{
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}

		/// <summary>
		/// The current, previous and difference amounts are three independent fields of one type.
		/// No code here derives DifferenceCAPaymentNAmount from the other two, so a caller that
		/// changes one must update the others itself to keep them in step.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_PreviousCAPaymentNAmount;

		/// <summary>
		/// Предыдущая сумма платежа
		/// </summary>
		[DescriptionAttribute("Предыдущая сумма платежа")]
		[AlbProperty("5.16.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 PreviousCAPaymentNAmount
		{
			get { return m_PreviousCAPaymentNAmount; }
			set { m_PreviousCAPaymentNAmount = value; }
		}

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_DifferenceCAPaymentNAmount;

		/// <summary>
		/// Изменение суммы платежа
		/// </summary>
		[DescriptionAttribute("Изменение суммы платежа")]
		[AlbProperty("5.16.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 DifferenceCAPaymentNAmount
		{
			get { return m_DifferenceCAPaymentNAmount; }
			set { m_DifferenceCAPaymentNAmount = value; }
		}

		/// <summary>
		/// The array is kept by reference, so the getter returns the same instance that was set,
		/// and element changes made by any holder of that array show up here. Null and an empty
		/// array are both accepted and are not told apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GDCPaymentDocDetailsType_205[] m_GDCPaymentDocDetails;

		/// <summary>
		/// Сведения о платежном документе
		/// </summary>
		[DescriptionAttribute("Сведения о платежном документе")]
		[AlbProperty("5.16.0", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GDCPaymentDocDetailsType_205[] GDCPaymentDocDetails
		{
			get { return m_GDCPaymentDocDetails; }
			set { m_GDCPaymentDocDetails = value; }
		}

	}

	/// <summary>
	/// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCPaymentDocDetails")]
	[Description("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
	public class GDCPaymentDocDetailsType_205: AlbModelBase
	{
		/// <summary>
		/// This class has ten elements numbered 1 to 10. DocKindCode through
		/// TaxRegistrationReasonCode use csdo and the v0.4.10 namespace, and PersonId onward use
		/// casdo and the CA v1.5.1 namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение вида документа")]
		[AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		/// <summary>
		/// The attributes allow 1 to 500 characters. The setter does not trim or cut a longer name,
		/// so any limit applies only where the attributes are read.
		/// </summary>
		private System.String m_DocName;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[DescriptionAttribute("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocName
		{
			get { return m_DocName; }
			set { m_DocName = value; }
		}

		/// <summary>
		/// The attributes allow 1 to 50 characters, so a 50-character identifier fits and a
		/// 51-character one does not. Letters and digits are both allowed, since no pattern is
		/// declared.
		/// </summary>
		private System.String m_DocId;

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		/// <summary>
		/// Like the other dates in these classes, this is a string with a "DateTime" hint and no
		/// parsing here.
		/// </summary>
		private System.String m_DocCreationDate;

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// The attributes allow 1 to 20 characters with no pattern, so its declared rules are the
		/// same as for PersonId even though the two use different namespaces.
		/// </summary>
		private System.String m_TaxpayerId;

		/// <summary>
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}

		/// <summary>
		/// The DataAnnotations RegularExpression attribute requires the whole value to match, so
		/// "123456789" passes and "12345678" or "1234567890" fail. That attribute treats null and
		/// the empty string as valid, and the setter accepts anything.
		/// </summary>
		private System.String m_TaxRegistrationReasonCode;

		/// <summary>
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		/// </summary>
		[DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}

		/// <summary>
		/// The declared limits match TaxpayerId (1 to 20 characters), but this element takes the
		/// casdo prefix and the CA v1.5.1 namespace.
		/// </summary>
		private System.String m_PersonId;

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}

		/// <summary>
		/// This second date in the class is also raw text. No code compares it with DocCreationDate
		/// or checks the order of the two dates.
		/// </summary>
		private System.String m_PaymentDate;

		/// <summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[AlbProperty("5.16.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PaymentDate
		{
			get { return m_PaymentDate; }
			set { m_PaymentDate = value; }
		}

		/// <summary>
		/// The type is shared with GDCExchPaymentDocDetailsType_69, so a value can be assigned
		/// between the two classes directly.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 m_CustomsTaxPaymentMethodCode;

		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 CustomsTaxPaymentMethodCode
		{
			get { return m_CustomsTaxPaymentMethodCode; }
			set { m_CustomsTaxPaymentMethodCode = value; }
		}

		/// <summary>
		/// This last element, at position 10, has the same type and element name as the amount at
		/// position 2 in the other two classes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

		/// <summary>
		/// Сумма списания или возврата денежных средств
		/// </summary>
		[DescriptionAttribute("Сумма списания или возврата денежных средств")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

	}
}
