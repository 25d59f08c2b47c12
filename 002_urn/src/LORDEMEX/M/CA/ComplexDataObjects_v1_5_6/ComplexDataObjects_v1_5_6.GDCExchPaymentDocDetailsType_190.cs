/*
 * Defines three serializable data classes derived from AlbModelBase that hold customs payment
 * records: one for a payment document in an exchange, one for an actual payment, and one for a
 * single payment document. GDCFactPaymentDetailsType_66 holds an array of
 * GDCPaymentDocDetailsType_90 records, while GDCExchPaymentDocDetailsType_190 stands alone. Every
 * property is a plain get/set over a private field with no checks, so attributes carry the rules:
 * element name, namespace prefix and URN, an order number, the element kind, a value type hint,
 * and length, digit or pattern limits. No state is shared between instances, and properties can be
 * set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using System.Xml.Serialization;
	using CA_Alb = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	using csdo_alb = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using ccdo_alb = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	
	
	/// <summary>
	/// Сведения о платежном документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Сведения о платежном документе")]
	[AlbModel.AlbClassAttribute(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"GDCExchPaymentDocDetails")]
	public class GDCExchPaymentDocDetailsType_190 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Holds the typed tax mode code object exactly as assigned. It stays null until something
		/// sets it.
		/// </summary>
		private CA_Alb.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Amount written off under this document. PaymentAmountWithNCurrencyType_37 is also the
		/// type of every amount field in the other two classes, so amount objects can be passed
		/// between them.
		/// </summary>
		private CA_Alb.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
		
		private CA_Alb.CustomsTaxPaymentMethodCodeType_162 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// Stores a reference, not a copy. If the same DocDetailsV4Type_185 instance is assigned to
		/// two records, a change made through one record shows in the other.
		/// </summary>
		private ccdo_alb.DocDetailsV4Type_185 m_DTPaymentDocDetails;
		
		/// <summary>
		/// Kept as text, not as a flag. The attributes allow 1 or 2 characters, so "1" or "01" fit
		/// and "100" does not. The setter itself stores any string, including null or an over-long
		/// value.
		/// </summary>
		private string m_RefundAmountCode;
		
		/// <summary>
		/// A date held as a string. The "DateTime" hint in the attribute tells readers how to
		/// interpret it, but nothing here parses it, so malformed text is stored and returned
		/// unchanged.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// A decimal held as a string. The total-digits facet of 3 admits "7" or "125" but not
		/// "1000", which has four digits.
		/// </summary>
		private string m_ListItemOrdinal;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.CustomsTaxModeCodeType_130 CustomsTaxModeCode
		{
			// Returns the stored object itself, or null if it was never assigned.
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			// Overwrites the field with no validation and no change notification; the last
			// assignment wins.
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Списываемая сумма по платежному документу
		/// </summary>
		[System.ComponentModel.Description(@"Списываемая сумма по платежному документу")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount
		{
			// The attribute order numbers run 1 to 7 in declaration order, so a property added to
			// this class would take the next number.
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на
		/// таможенные органы
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CustomsTaxPaymentMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.CustomsTaxPaymentMethodCodeType_162 CustomsTaxPaymentMethodCode
		{
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
		
		/// <summary>
		/// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных
		/// платежей
		/// </summary>
		[System.ComponentModel.Description(@"Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"cacdo", @"DTPaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ccdo_alb.DocDetailsV4Type_185 DTPaymentDocDetails
		{
			get
			{
				return this.m_DTPaymentDocDetails;
			}
			set
			{
				// Accepts null, which clears the document reference.
				this.m_DTPaymentDocDetails = value;
			}
		}
		
		/// <summary>
		/// Признак возврата денежных средств
		/// </summary>
		[System.ComponentModel.Description(@"Признак возврата денежных средств")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"RefundAmountCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		public string RefundAmountCode
		{
			get
			{
				return this.m_RefundAmountCode;
			}
			set
			{
				// The 1 to 2 character limit is only declared in the attributes; this assignment
				// does not enforce it.
				this.m_RefundAmountCode = value;
			}
		}
		
		/// <summary>
		/// Дата уплаты
		/// </summary>
		[System.ComponentModel.Description(@"Дата уплаты")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				// Any text is accepted here, including an empty string, which is below no declared
				// minimum since this property has no length attributes.
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер записи по виду платежа
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер записи по виду платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		public string ListItemOrdinal
		{
			get
			{
				return this.m_ListItemOrdinal;
			}
			set
			{
				// The digit limit lives only in the facet attribute, so a value such as "1234" is
				// stored as is.
				this.m_ListItemOrdinal = value;
			}
		}
	}

	
	/// <summary>
	/// Сведения о фактическом платеже
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Сведения о фактическом платеже")]
	[AlbModel.AlbClassAttribute(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"GDCFactPaymentDetails")]
	public class GDCFactPaymentDetailsType_66 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Order numbers in this class run 1 to 6, following the field order declared here.
		/// </summary>
		private CA_Alb.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
		
		private CA_Alb.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
		
		/// <summary>
		/// Exchange rate kept as its own object. Nothing in this class applies it to any amount or
		/// converts between amounts.
		/// </summary>
		private CA_Alb.ExchangeRateType_214 m_ExchangeRate;
		
		/// <summary>
		/// The previous, current and difference amounts are three independent fields. Setting one
		/// never recomputes the others; for example, changing CAPaymentNAmount leaves
		/// DifferenceCAPaymentNAmount as it was.
		/// </summary>
		private CA_Alb.PaymentAmountWithNCurrencyType_37 m_PreviousCAPaymentNAmount;
		
		private CA_Alb.PaymentAmountWithNCurrencyType_37 m_DifferenceCAPaymentNAmount;
		
		/// <summary>
		/// Nested payment-document records. The field keeps the caller's array reference, and both
		/// null and a zero-length array are accepted.
		/// </summary>
		private GDCPaymentDocDetailsType_90[] m_GDCPaymentDocDetails;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.CustomsTaxModeCodeType_130 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.Description(@"Сумма платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[System.ComponentModel.Description(@"Курс валюты платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.ExchangeRateType_214 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				// Stores the rate object as given, with no check that it fits the currency of the
				// amounts.
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// Предыдущая сумма платежа
		/// </summary>
		[System.ComponentModel.Description(@"Предыдущая сумма платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"PreviousCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.PaymentAmountWithNCurrencyType_37 PreviousCAPaymentNAmount
		{
			get
			{
				return this.m_PreviousCAPaymentNAmount;
			}
			set
			{
				this.m_PreviousCAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// Изменение суммы платежа
		/// </summary>
		[System.ComponentModel.Description(@"Изменение суммы платежа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"DifferenceCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.PaymentAmountWithNCurrencyType_37 DifferenceCAPaymentNAmount
		{
			get
			{
				return this.m_DifferenceCAPaymentNAmount;
			}
			set
			{
				// Set independently; the class does not derive this value from CAPaymentNAmount
				// and PreviousCAPaymentNAmount.
				this.m_DifferenceCAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о платежном документе
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о платежном документе")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"cacdo", @"GDCPaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GDCPaymentDocDetailsType_90[] GDCPaymentDocDetails
		{
			// Hands out the same array, not a copy. Replacing a slot in the returned array changes
			// this object's contents directly.
			get
			{
				return this.m_GDCPaymentDocDetails;
			}
			// Assigning null drops all nested records at once. Assigning a new array replaces the
			// previous one wholesale rather than merging with it.
			set
			{
				this.m_GDCPaymentDocDetails = value;
			}
		}
	}

	
	/// <summary>
	/// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе
	/// платежного документа
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
	[AlbModel.AlbClassAttribute(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"GDCPaymentDocDetails")]
	public class GDCPaymentDocDetailsType_90 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// The document kind code comes from the v0.4.11 simple types, reached through the csdo_alb
		/// alias, and this matches the csdo prefix in its attribute.
		/// </summary>
		private csdo_alb.UnifiedCode20Type_165 m_DocKindCode;
		
		/// <summary>
		/// The attributes allow 1 to 500 characters; the setter below accepts any string.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Registration number of the document, limited by the attributes to 1 to 50 characters.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// A date stored as a string with a "DateTime" hint and is never parsed here, like
		/// PaymentDate further down.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// The attributes allow 1 to 20 characters, the same limit as PersonId, but the two are
		/// separate fields with no link between them.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Its DataAnnotations pattern must match the whole value, so "123456789" passes and
		/// "12345678" or "12345678A" fails. That attribute treats null or an empty string as valid.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		private string m_PersonId;
		
		/// <summary>
		/// Typed customs number object, stored by reference like the other complex-typed fields.
		/// </summary>
		private CA_Alb.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// The identity document details come from the v0.4.11 complex types through the ccdo_alb
		/// alias, and this matches the ccdo prefix in its attribute.
		/// </summary>
		private ccdo_alb.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		/// <summary>
		/// Payment or collection date as a string. Because nothing converts it, comparing two
		/// records by date needs parsing outside this class.
		/// </summary>
		private string m_PaymentDate;
		
		private CA_Alb.CustomsTaxPaymentMethodCodeType_162 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// The single amount for this document. It can be a write-off or a refund, and nothing in
		/// the field marks which.
		/// </summary>
		private CA_Alb.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public csdo_alb.UnifiedCode20Type_165 DocKindCode
		{
			// Order numbers in this class run 1 to 12 in declaration order.
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.Description(@"Наименование документа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(500)]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			// Stores the value without trimming or checking its length against the 500 limit.
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны
		/// регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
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
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской
		/// Федерации
		/// </summary>
		[System.ComponentModel.Description(@"Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
		public string TaxRegistrationReasonCode
		{
			// Returns the text as stored. A value that breaks the nine-digit pattern is still
			// returned if it was assigned.
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			// The pattern check happens only when something evaluates the
			// RegularExpressionAttribute; this assignment does not run it.
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		public string PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				// A PersonId and a TaxpayerId can both be set on one record; the class does not
				// force a choice between them.
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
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
		/// Сведения о документе, удостоверяющем личность плательщика
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность плательщика")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ccdo_alb.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			get
			{
				return this.m_IdentityDocV3Details;
			}
			set
			{
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[System.ComponentModel.Description(@"дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"PaymentDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PaymentDate
		{
			// Returns the raw string, which may be null, empty or not a valid date.
			get
			{
				return this.m_PaymentDate;
			}
			set
			{
				this.m_PaymentDate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на
		/// таможенные органы
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CustomsTaxPaymentMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.CustomsTaxPaymentMethodCodeType_162 CustomsTaxPaymentMethodCode
		{
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				// This is the same code type as CustomsTaxPaymentMethodCode in
				// GDCExchPaymentDocDetailsType_190, so code objects can be copied across by
				// reference.
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
		
		/// <summary>
		/// Сумма списания или возврата денежных средств
		/// </summary>
		[System.ComponentModel.Description(@"Сумма списания или возврата денежных средств")]
		[AlbModel.AlbPropertyAttribute(@"5.20.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CA_Alb.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			// Sets the amount with no sign or currency check.
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
	}
}
