/*
 * Serializable data holders for a customs document schema: a range of control-mark identifiers, a
 * payment fact with the document behind it, a goods item, and a group of goods within an item.
 * Each class derives from AlbModelBase and reaches its data only through plain get/set properties
 * over private fields, so assignment never validates, parses or copies anything. The attributes
 * carry the schema rules instead: element name, namespace prefix and URI, a number counting
 * properties from 1 within each class, the XML kind, a type name, and any regex, length or digit
 * limits. The classes nest by reference: the goods item holds arrays of groups and of measure and
 * document records, and the payment fact holds one payment document record.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентифи" +
        "каторов) контрольных (идентификационных) знаков")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CIMRangeDetails")]
	public class CIMRangeDetailsType_74 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентифи" +
            "кационных) знаков")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FirstVisualIdentifierCIMId
		{
			// The regex asks for two uppercase letters, a hyphen, six uppercase letters or digits,
			// a hyphen and ten more, 20 characters in all, e.g. "AB-12CD34-0000000001".
			// RegularExpressionAttribute must match the whole string, so "AB-12CD34-00000000012"
			// fails even without ^ and $. A null or empty value passes that attribute.
			get
			{
				return this.m_FirstVisualIdentifierCIMId;
			}
			set
			{
				// The setter stores any text, including lower case or a wrong length. The pattern
				// is only metadata and takes effect when something reads the attribute and
				// validates the object.
				this.m_FirstVisualIdentifierCIMId = value;
			}
		}
		/// <summary>
		/// Start of the range. It carries position 1 against position 2 on the last identifier.
		/// Nothing here compares the two values, so a pair given in reverse order is kept exactly
		/// as assigned.
		/// </summary>
		private string m_FirstVisualIdentifierCIMId;
		
		/// <summary>
		/// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (иден" +
            "тификационных) знаков")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LastVisualIdentifierCIMId
		{
			// Same pattern and 20-character shape as the first identifier. The getter returns
			// whatever was last assigned, or null if the property was never set.
			get
			{
				return this.m_LastVisualIdentifierCIMId;
			}
			set
			{
				// Stored independently of the first identifier. Setting only one end leaves the
				// other null, and the class does not reject such a half-filled range.
				this.m_LastVisualIdentifierCIMId = value;
			}
		}
		/// <summary>
		/// End of the range. Together with the first identifier it makes up the whole state of the
		/// class.
		/// </summary>
		private string m_LastVisualIdentifierCIMId;
	}
	
	/// <summary>
	/// Сведения об уплате или неприменению мер по взысканию платежа
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об уплате или неприменению мер по взысканию платежа")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCFactPaymentDetails")]
	public class CPCFactPaymentDetailsType_98 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode
		{
			// The type name argument is null here, as for every property whose type is another
			// generated type, while text properties carry "String", "DateTime" or "Decimal".
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				// Stored as the caller's instance or value, with no lookup against any list of
				// codes.
				this.m_CustomsTaxModeCode = value;
			}
		}
		/// <summary>
		/// Carries position 1 of 7 in the payment fact.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма платежа")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount
		{
			// The amount type here is PaymentAmountWithNCurrencyType_37. The goods item's customs
			// value uses PaymentAmountWithCurrencyType_117 instead, so an amount object cannot be
			// moved between the two properties without conversion.
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				// The class does not check the amount against the exchange rate, the tax kind or
				// the payment method. Each property is set on its own.
				this.m_CAPaymentNAmount = value;
			}
		}
		/// <summary>
		/// Position 2. Any conversion with the rate below is left to code that reads this object.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
		
		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate
		{
			// Returned as stored. No arithmetic is done on it in this class.
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				// Assigned in any order relative to the amount. The class keeps no link between
				// them.
				this.m_ExchangeRate = value;
			}
		}
		/// <summary>
		/// Position 3 of the payment fact.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
		
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentMethodCodeType_162 CustomsTaxPaymentMethodCode
		{
			// Returns the stored payment-method code unchanged.
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				// Accepted without cross-checking against the no-apply code. Both can be set at
				// once, and the class keeps both.
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
		/// <summary>
		/// Position 4.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentMethodCodeType_162 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специ" +
            "альных, антидемпинговых, компенсационных пошлин не принимаются")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxPaymentNoApplyCode
		{
			// StringLengthAttribute(2) sets a maximum of 2 and a minimum of 0. "1" and "01" pass,
			// "001" fails, and null passes that check.
			get
			{
				return this.m_CustomsTaxPaymentNoApplyCode;
			}
			set
			{
				// The setter does not trim or pad, so " 1" is stored with its leading space and
				// counts as two characters.
				this.m_CustomsTaxPaymentNoApplyCode = value;
			}
		}
		/// <summary>
		/// Position 5. Held as plain text, unlike the payment-method code beside it, which uses a
		/// generated code type.
		/// </summary>
		private string m_CustomsTaxPaymentNoApplyCode;
		
		/// <summary>
		/// сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и" +
            " (или) на основании которого меры по взысканию не принимаются")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_162 PaymentDocDetails
		{
			// The only property of the payment fact whose type is declared in this file. It uses
			// prefix "cacdo" and the complex-objects namespace, while its neighbours use "casdo".
			get
			{
				return this.m_PaymentDocDetails;
			}
			set
			{
				// The payment fact keeps a reference to the given PaymentDocDetailsType_162. Later
				// changes made through another reference to that object show up here too.
				this.m_PaymentDocDetails = value;
			}
		}
		/// <summary>
		/// Defaults to null, since PaymentDocDetailsType_162 is a class. A payment fact with no
		/// document stays valid as far as this code goes.
		/// </summary>
		private PaymentDocDetailsType_162 m_PaymentDocDetails;
		
		/// <summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных пла" +
            "тежей)")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate
		{
			// Tagged "DateTime" but typed string. The getter returns the text exactly as stored,
			// with no parsing or formatting.
			get
			{
				return this.m_PaymentDate;
			}
			set
			{
				// Any string is kept, including one that does not parse as a date. How the text is
				// read back as a date is up to the consumer.
				this.m_PaymentDate = value;
			}
		}
		/// <summary>
		/// Position 7, the last of the payment fact.
		/// </summary>
		private string m_PaymentDate;
	}
	
	/// <summary>
	/// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном документ" +
        "е")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PaymentDocDetails")]
	public class PaymentDocDetailsType_162 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			// DocKindCode and the five properties after it use prefix "csdo" and the v0.4.11
			// namespace. The class mixes three prefixes: "csdo", "casdo" for positions 7 and 8,
			// and "ccdo" for position 9.
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				// Stored without checking it against the document name or number.
				this.m_DocKindCode = value;
			}
		}
		/// <summary>
		/// Position 1 of 9.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(500)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			// Declared length is 1 to 500, so an empty string falls below the minimum while a
			// 500-character name fits.
			get
			{
				return this.m_DocName;
			}
			set
			{
				// The setter enforces neither limit. A 501-character name is stored and can only
				// be caught by whatever reads the Alb length attributes.
				this.m_DocName = value;
			}
		}
		/// <summary>
		/// Position 2.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистраци" +
            "и")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			// Declared length is 1 to 50. Leading zeros stay, since the value is text.
			get
			{
				return this.m_DocId;
			}
			set
			{
				// Stored as given, with no trimming.
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// Position 3.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// Tagged "DateTime" but held as a string, like PaymentDate on the payment fact. It is
			// not parsed here.
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				// Assigned text is kept verbatim.
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Position 4.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны р" +
            "егистрации налогоплательщика")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			// Declared length is 1 to 20. As text, it keeps leading zeros that a numeric type
			// would drop.
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				// No format check beyond the declared length metadata.
				this.m_TaxpayerId = value;
			}
		}
		/// <summary>
		/// Position 5.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской" +
            " Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// The regex "\d{9}" must match the whole value, so "123456789" passes and "12345678"
			// or "1234567890" fails. A null or empty value passes RegularExpressionAttribute.
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				// The setter stores the value even when it breaks the nine-digit rule.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		/// <summary>
		/// Position 6.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// Declared length is 1 to 20, the same range as TaxpayerId, but it comes from the CA
			// simple-objects namespace under prefix "casdo".
			get
			{
				return this.m_PersonId;
			}
			set
			{
				// Stored independently of TaxpayerId. The class does not require either one or
				// forbid both.
				this.m_PersonId = value;
			}
		}
		/// <summary>
		/// Position 7.
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
		{
			// Comes from the CA simple-objects namespace, so it shares prefix "casdo" with
			// PersonId rather than "csdo".
			get
			{
				return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
				// Stored as given.
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		/// <summary>
		/// Position 8.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность плательщика
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность плательщика")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			// The only property in this file whose prefix is "ccdo", the v0.4.11 complex-objects
			// namespace.
			get
			{
				return this.m_IdentityDocV3Details;
			}
			set
			{
				// Keeps the caller's instance, so changes to that object elsewhere show up here.
				this.m_IdentityDocV3Details = value;
			}
		}
		/// <summary>
		/// Position 9, the last of the payment document.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
	}
	
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCGoodsItemDetails")]
	public class CPCGoodsItemDetailsType_118 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Tagged "Decimal" with total digits 3, yet held as a string. Under the XML Schema
			// facet of that name "999" fits and "1000" does not, but the setter checks neither.
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Text such as "007" keeps its leading zeros, which a numeric type would lose.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Position 1 of 18 in the goods item.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// The anchored regex accepts 2, 4, 6 or 8 to 10 digits. "0101" and "0101210000" pass,
			// while "0101210" (7 digits) and "010121000000" (12) fail.
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				// Stored without checking it against the pattern.
				this.m_CommodityCode = value;
			}
		}
		/// <summary>
		/// Position 2.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// The type name is "String[]", and the 1-to-250 length limits sit on an array
			// property. The getter returns the stored array itself, not a copy, so changes the
			// caller makes to its elements change this object.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Keeps the array reference as passed. Null and an empty array stay distinct.
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Position 3. GoodsItemGroupDetailsType_26 uses the same element name at its position 2.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			// Gross and net mass share UnifiedPhysicalMeasureType_15. The class does not compare
			// them, so net above gross is kept as given.
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// Stored independently of the net mass.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// Position 4.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			// Returned as stored.
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				// No relation to the gross mass is enforced.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		/// <summary>
		/// Position 5.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails
		{
			// A single GoodsMeasureDetailsType_221. Position 9 holds an array of the same type,
			// and only the element name tells the two apart.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// Keeps the caller's reference.
				this.m_GoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Position 6.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal
		{
			// Like the item ordinal, tagged "Decimal" with total digits 3 but held as unparsed
			// text.
			get
			{
				return this.m_PageOrdinal;
			}
			set
			{
				// Stored as given.
				this.m_PageOrdinal = value;
			}
		}
		/// <summary>
		/// Position 7.
		/// </summary>
		private string m_PageOrdinal;
		
		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsFeatureCode
		{
			// Declared length is 1 to 3, so "1" and "123" fit and "1234" does not.
			get
			{
				return this.m_GoodsFeatureCode;
			}
			set
			{
				// The setter does not enforce the length.
				this.m_GoodsFeatureCode = value;
			}
		}
		/// <summary>
		/// Position 8.
		/// </summary>
		private string m_GoodsFeatureCode;
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails
		{
			// The getter returns the stored array itself, so callers can change its elements in
			// place.
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				// Stores the reference. Null and an empty array remain different states.
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Position 9.
		/// </summary>
		private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;
		
		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп харак" +
            "теристиками")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_26[] GoodsItemGroupDetails
		{
			// Each element is a GoodsItemGroupDetailsType_26. The array is returned and stored by
			// reference.
			get
			{
				return this.m_GoodsItemGroupDetails;
			}
			set
			{
				// The class does not check that the group ordinals or line ids inside the elements
				// are unique.
				this.m_GoodsItemGroupDetails = value;
			}
		}
		/// <summary>
		/// Position 10.
		/// </summary>
		private GoodsItemGroupDetailsType_26[] m_GoodsItemGroupDetails;
		
		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_11[] DTAutomobileDetails
		{
			// Returned by reference, like every array property in this file.
			get
			{
				return this.m_DTAutomobileDetails;
			}
			set
			{
				// Stored as given, null included.
				this.m_DTAutomobileDetails = value;
			}
		}
		/// <summary>
		/// Position 11.
		/// </summary>
		private DTAutomobileDetailsType_11[] m_DTAutomobileDetails;
		
		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ExciseStampDetailsType_85[] ExciseStampDetails
		{
			// Returned as stored.
			get
			{
				return this.m_ExciseStampDetails;
			}
			set
			{
				// Keeps the caller's array, so later changes to it show through.
				this.m_ExciseStampDetails = value;
			}
		}
		/// <summary>
		/// Position 12.
		/// </summary>
		private ExciseStampDetailsType_85[] m_ExciseStampDetails;
		
		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PipelineDetailsType_73[] PipelineGoodsDetails
		{
			// The element name PipelineGoodsDetails differs from the type name
			// PipelineDetailsType_73. The attribute, not the type, gives the element name.
			get
			{
				return this.m_PipelineGoodsDetails;
			}
			set
			{
				// Stored as given.
				this.m_PipelineGoodsDetails = value;
			}
		}
		/// <summary>
		/// Position 13.
		/// </summary>
		private PipelineDetailsType_73[] m_PipelineGoodsDetails;
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 OriginCountryDetails
		{
			// A single country record, not an array, unlike most document-related properties of
			// the item.
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				// Keeps the reference passed in.
				this.m_OriginCountryDetails = value;
			}
		}
		/// <summary>
		/// Position 14.
		/// </summary>
		private CACountryDetailsType_46 m_OriginCountryDetails;
		
		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount
		{
			// Its amount type differs from the one the payment fact uses for its payment amount.
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				// No check ties this value to the payment details at position 18.
				this.m_CustomsValueAmount = value;
			}
		}
		/// <summary>
		/// Position 15.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_237[] PrecedingDocDetails
		{
			// Returned by reference.
			get
			{
				return this.m_PrecedingDocDetails;
			}
			set
			{
				// Stored as given, null included.
				this.m_PrecedingDocDetails = value;
			}
		}
		/// <summary>
		/// Position 16.
		/// </summary>
		private PrecedingDocDetailsType_237[] m_PrecedingDocDetails;
		
		/// <summary>
		/// Представленный документ (сведения)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Представленный документ (сведения)")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CPCPresentedDocDetailsType_139[] CPCPresentedDocDetails
		{
			// Returned by reference.
			get
			{
				return this.m_CPCPresentedDocDetails;
			}
			set
			{
				// Keeps the caller's array.
				this.m_CPCPresentedDocDetails = value;
			}
		}
		/// <summary>
		/// Position 17.
		/// </summary>
		private CPCPresentedDocDetailsType_139[] m_CPCPresentedDocDetails;
		
		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_182[] CustomsPaymentDetails
		{
			// The element name CustomsPaymentDetails differs from the type name
			// GoodsItemPaymentDetailsType_182. The attribute decides which name is used.
			get
			{
				return this.m_CustomsPaymentDetails;
			}
			set
			{
				// Stored as given. The class does not total these payments or compare them with
				// the customs value.
				this.m_CustomsPaymentDetails = value;
			}
		}
		/// <summary>
		/// Position 18, the last of the goods item.
		/// </summary>
		private GoodsItemPaymentDetailsType_182[] m_CustomsPaymentDetails;
	}
	
	/// <summary>
	/// компоненты, представляющие дополнительные сведения о товаре
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие дополнительные сведения о товаре")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsItemGroupDetails")]
	public class GoodsItemGroupDetailsType_26 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор записи")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(40)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			// Declared length is 1 to 40, with no format pattern, so any text of that length is
			// allowed.
			get
			{
				return this.m_LineId;
			}
			set
			{
				// Stored without a uniqueness check across the groups of one item.
				this.m_LineId = value;
			}
		}
		/// <summary>
		/// Position 1 of 4 in the group.
		/// </summary>
		private string m_LineId;
		
		/// <summary>
		/// Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание группы товаров с учетом дополнительных характеристик (качественных, количес" +
            "твенных, технических, коммерческих), необходимых для исчисления и взимания тамож" +
            "енных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соб" +
            "людения запретов и ограничений, принятия таможенными органами мер по защите пра" +
            "в на объекты интеллектуальной собственности, идентификации, отнесения к одному" +
            " десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Same element name, prefix and 1-to-250 limits as the goods item's description. The
			// getter returns the array itself.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Keeps the caller's array reference.
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Position 2.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийск" +
            "ого экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде, в соответствии с решением таможенного органа о к" +
            "лассификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// Unlike the item ordinal, it comes from the v0.4.11 namespace with prefix "csdo". It
			// is still tagged "Decimal" with total digits 3 and held as unparsed text.
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				// Stored as given.
				this.m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// Position 3.
		/// </summary>
		private string m_ObjectOrdinal;
		
		/// <summary>
		/// сведения о характеристиках товара в группе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о характеристиках товара в группе")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CommodityGroupItemDetailsType_156[] CommodityGroupItemDetails
		{
			// Returned by reference, like the other arrays here.
			get
			{
				return this.m_CommodityGroupItemDetails;
			}
			set
			{
				// Stored as given, null included.
				this.m_CommodityGroupItemDetails = value;
			}
		}
		/// <summary>
		/// Position 4, the last of the group.
		/// </summary>
		private CommodityGroupItemDetailsType_156[] m_CommodityGroupItemDetails;
	}
}
