/*
 * Declares four plain data classes for customs records: a guarantee for customs payments, applied
 * identification seals, a customs official, and a customs-office classifier entry. Each class
 * keeps private fields behind get/set properties that pass values straight through, so nothing is
 * computed, shared between instances or dependent on call order. The XML mapping and validation
 * rules exist only as attributes. Each property repeats one AlbProperty per listed release string
 * ("5.17.0", "5.18.0", "5.19.0") and may add DataAnnotations or Alb length and pattern attributes.
 * None of these rules run when a value is assigned; they are metadata for code that reads them
 * through reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PermitGuaranteeDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PermitGuaranteeDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PermitGuaranteeDetails")]
	public class PermitGuaranteeDetailsType_59: AlbModelBase
	{
		/// <summary>
		/// Guarantee record with six properties. The integer argument of AlbProperty runs 1 to 6 in
		/// declaration order. The three AlbProperty attributes on each property differ only in the
		/// release string, so any change to one mapping has to be repeated on all three to stay
		/// consistent. This backing field is null until GuaranteeCauseCode is set.
		/// </summary>
		private string m_GuaranteeCauseCode;
		/// <summary>
		/// Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[StringLength(1)]
		public string GuaranteeCauseCode
		{
			// Returns the stored text unchanged. StringLength(1) from DataAnnotations sets a
			// maximum of one character, but only when a validator evaluates it, and it treats null
			// and "" as valid.
			get{ return m_GuaranteeCauseCode; }
			// Accepts any string, including a longer one such as "AB"; the one-character limit is
			// reported only during attribute validation, never here.
			set{ m_GuaranteeCauseCode = value; }
		}
		/// <summary>
		/// Its AlbProperty attributes pass null as the last argument, as every property in this
		/// file whose type is not string or string[] does; string-backed properties pass names such
		/// as "String", "DateTime" or "Decimal" instead.
		/// </summary>
		private PaymentGuaranteeMethodCodeType_254 m_PaymentGuaranteeMethodCode;
		/// <summary>
		/// кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		public PaymentGuaranteeMethodCodeType_254 PaymentGuaranteeMethodCode
		{
			// Plain pass-through with no default or conversion applied.
			get{ return m_PaymentGuaranteeMethodCode; }
			set{ m_PaymentGuaranteeMethodCode = value; }
		}
		/// <summary>
		/// Third element in the sequence, mapped under the casdo prefix and the CA simple-data
		/// v1.5.2 namespace, the same pairing used by the two properties before it.
		/// </summary>
		private PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
		/// <summary>
		/// сумма (размер) обеспечения
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сумма (размер) обеспечения")]
		public PaymentAmountWithCurrencyType_54 GuaranteeAmount
		{
			get{ return m_GuaranteeAmount; }
			set{ m_GuaranteeAmount = value; }
		}
		/// <summary>
		/// DocId and the two date properties switch to the csdo prefix with the v0.4.11 simple-data
		/// namespace. Across this file each prefix is always paired with the same namespace (casdo
		/// with CA v1.5.2, csdo with simple v0.4.11, ccdo with complex v0.4.11), so a new property
		/// should keep that pairing.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string DocId
		{
			// AlbMinLength(1) and AlbMaxLength(50) describe a range of 1 to 50 characters, for
			// example "A" up to a 50-character number; the getter and setter check neither bound.
			get{ return m_DocId; }
			set{ m_DocId = value; }
		}
		/// <summary>
		/// Document date stored as a string even though its attribute type name is "DateTime"; no
		/// parsing happens here, so the value keeps whatever text format the caller assigned.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		public string DocCreationDate
		{
			// Returns the raw date text; callers that need a date value must parse it themselves.
			get{ return m_DocCreationDate; }
			set{ m_DocCreationDate = value; }
		}
		/// <summary>
		/// Stored like DocCreationDate as unparsed text; malformed date text is kept exactly as
		/// given and nothing compares it with the document date.
		/// </summary>
		private string m_EndDate;
		/// <summary>
		/// дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
		public string EndDate
		{
			// Pass-through with no link to DocCreationDate, so an end date earlier than the
			// document date is accepted.
			get{ return m_EndDate; }
			set{ m_EndDate = value; }
		}
	}
	/// <summary>
	/// Компоненты, представляющие сведения о примененных средствах таможенной идентификации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SealDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SealDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SealDetails")]
	public class SealDetailsType_167: AlbModelBase
	{
		/// <summary>
		/// Seal record with four properties numbered 1 to 4; three of them are string arrays whose
		/// attributes use the type name "String[]". SealQuantity is a string although its attribute
		/// type name is "Decimal", so text such as "12" or "abc" is stored without conversion or
		/// range check.
		/// </summary>
		private string m_SealQuantity;
		/// <summary>
		/// Количество средств идентификации
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество средств идентификации")]
		[AlbTotalDigitsFacet(4)]
		public string SealQuantity
		{
			// No digit or range check runs here; AlbTotalDigitsFacet(4) above is attribute
			// metadata only.
			get{ return m_SealQuantity; }
			// The quantity is not derived from the number of entries in SealId or SealDeviceId;
			// the two are set independently and can disagree.
			set{ m_SealQuantity = value; }
		}
		/// <summary>
		/// Array properties hold the array reference itself: the getter returns the same array that
		/// was set, so changing its elements updates this record without going through the setter.
		/// </summary>
		private string[] m_SealDeviceId;
		/// <summary>
		/// Номер (идентификатор) пломбиратора
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Номер (идентификатор) пломбиратора")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		public string[] SealDeviceId
		{
			// A null array and an empty array are both stored as given; nothing here tells them
			// apart or replaces null with an empty array.
			get{ return m_SealDeviceId; }
			// Assigning a new array replaces the old reference entirely; no elements are copied or
			// merged.
			set{ m_SealDeviceId = value; }
		}
		/// <summary>
		/// Seal numbers use the csdo prefix and v0.4.11 namespace while SealDeviceId uses casdo, so
		/// these two neighbouring arrays map to elements in different namespaces.
		/// </summary>
		private string[] m_SealId;
		/// <summary>
		/// Уникальный идентификационный номер пломбы
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Уникальный идентификационный номер пломбы")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string[] SealId
		{
			// Returns the shared array reference, as SealDeviceId does.
			get{ return m_SealId; }
			set{ m_SealId = value; }
		}
		/// <summary>
		/// Carries AlbMaxLength(4000), the largest length limit in this file.
		/// </summary>
		private string[] m_DescriptionText;
		/// <summary>
		/// Описание отличительных признаков средств идентификации
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание отличительных признаков средств идентификации")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] DescriptionText
		{
			// Null until set, like every array field in this file.
			get{ return m_DescriptionText; }
			set{ m_DescriptionText = value; }
		}
	}
	/// <summary>
	/// компоненты, представляющие сведения о должностном лице таможенного органа
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPersonDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPersonDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPersonDetails")]
	public class CustomsPersonDetailsType_84: AlbModelBase
	{
		/// <summary>
		/// Customs official record with four properties numbered 1 to 4. The field type is written
		/// with a global:: qualified name, which pins it to the v0.4.11 complex-data namespace and
		/// cannot resolve to a same-named type in any of the other namespaces imported above.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Фамилия, имя, отчество")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			// Returns the stored name object as set; this class does not build or copy it.
			get{ return m_FullNameDetails; }
			set{ m_FullNameDetails = value; }
		}
		/// <summary>
		/// Position title limited by AlbMinLength(1) and AlbMaxLength(120); empty and over-long
		/// values are still accepted on assignment.
		/// </summary>
		private string m_PositionName;
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование должности сотрудника")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string PositionName
		{
			get{ return m_PositionName; }
			set{ m_PositionName = value; }
		}
		/// <summary>
		/// Its attributes allow 1 to 4 characters, so "0123" fits and "01234" does not; because the
		/// value is a string, leading zeros are kept.
		/// </summary>
		private string m_LNPId;
		/// <summary>
		/// Номер ЛНП должностного лица таможенного органа
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер ЛНП должностного лица таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		public string LNPId
		{
			get{ return m_LNPId; }
			set{ m_LNPId = value; }
		}
		/// <summary>
		/// DataAnnotations RegularExpression accepts exactly 2, 5 or 8 digits: "10", "10005" and
		/// "10005020" pass, while "100" and "1000a" fail. That attribute treats null or an empty
		/// string as valid, so an absent code is not rejected by it.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode
		{
			// Returns the code as text, so leading zeros such as in "01" are preserved.
			get{ return m_CustomsOfficeCode; }
			// The pattern is not applied here; any string can be stored and is only checked if a
			// validator runs.
			set{ m_CustomsOfficeCode = value; }
		}
	}
	/// <summary>
	/// Компоненты, представляющие сведения классификатора таможенного органа
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения классификатора таможенного органа")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsOfficeClassifierDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsOfficeClassifierDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsOfficeClassifierDetails")]
	public class CustomsOfficeClassifierDetailsType_222: AlbModelBase
	{
		/// <summary>
		/// Classifier entry for a customs office with ten properties numbered 1 to 10. It combines
		/// a country code, an array of office detail objects, short and full names, one address,
		/// contact entries, code arrays for codes after and before reorganisation, an indicator
		/// code and a code-list item, drawn from all three namespaces used in this file. The
		/// global:: qualified types keep every reference bound to the v0.4.11 namespaces.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Pass-through; the country code is not tied to any office code in this record.
			get{ return m_UnifiedCountryCode; }
			set{ m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// Array of office detail objects stored by reference, so two records given the same array
		/// change together when an element is edited.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] m_CustomsOfficeDetails;
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] CustomsOfficeDetails
		{
			get{ return m_CustomsOfficeDetails; }
			set{ m_CustomsOfficeDetails = value; }
		}
		/// <summary>
		/// Short name capped by AlbMaxLength(50), against AlbMaxLength(300) for
		/// CustomsOfficeFullName below; the two limits are independent and nothing keeps the short
		/// name consistent with the full one.
		/// </summary>
		private string m_CustomsOfficeName;
		/// <summary>
		/// Краткое наименование таможенного органа
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string CustomsOfficeName
		{
			get{ return m_CustomsOfficeName; }
			set{ m_CustomsOfficeName = value; }
		}
		/// <summary>
		/// Full name uses the casdo prefix even though the short name above uses csdo, so the two
		/// names map to different namespaces.
		/// </summary>
		private string m_CustomsOfficeFullName;
		/// <summary>
		/// Полное наименование таможенного органа
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string CustomsOfficeFullName
		{
			get{ return m_CustomsOfficeFullName; }
			set{ m_CustomsOfficeFullName = value; }
		}
		/// <summary>
		/// A single address object, unlike CommunicationDetails below, which is an array.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 m_AddressV4Details;
		/// <summary>
		/// Адрес таможенного органа
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес таможенного органа")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 AddressV4Details
		{
			get{ return m_AddressV4Details; }
			set{ m_AddressV4Details = value; }
		}
		/// <summary>
		/// Contact entries are an array of objects; null and empty arrays are both kept as given.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит таможенного органа
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит таможенного органа")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
		{
			get{ return m_CommunicationDetails; }
			set{ m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Entries carry the same 2, 5 or 8 digit pattern as CustomsOfficeCode, attached through
		/// EachRegularExpression; the DataAnnotations RegularExpression attribute used on the
		/// single-string codes tests one string value and is not the one placed on this array.
		/// </summary>
		private string[] m_CustomsOfficeRevisedCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа, присвоенное при реорганизации
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
		[EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string[] CustomsOfficeRevisedCode
		{
			// Returns the stored array reference; element edits made through it are visible in
			// this record.
			get{ return m_CustomsOfficeRevisedCode; }
			set{ m_CustomsOfficeRevisedCode = value; }
		}
		/// <summary>
		/// Paired in meaning with CustomsOfficeRevisedCode, but nothing links the two arrays by
		/// index or length, so they can hold different numbers of codes.
		/// </summary>
		private string[] m_CustomsOfficePreviousCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа, действующее до реорганизации
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Кодовое обозначение таможенного органа, действующее до реорганизации")]
		[EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string[] CustomsOfficePreviousCode
		{
			// Returns the shared array reference, like the other array getters.
			get{ return m_CustomsOfficePreviousCode; }
			set{ m_CustomsOfficePreviousCode = value; }
		}
		/// <summary>
		/// The pattern "[0-9]{5}" has no anchors, yet the DataAnnotations RegularExpression
		/// attribute still requires the match to cover the whole value, so "12345" passes while
		/// "123456" and "1234" fail.
		/// </summary>
		private string m_CustomsOfficeIndicatorCode;
		/// <summary>
		/// Кодовое обозначение признака таможенного органа
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "CustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "CustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "CustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение признака таможенного органа")]
		[RegularExpression("[0-9]{5}")]
		public string CustomsOfficeIndicatorCode
		{
			// Returns the stored text unchanged, with no check against the five-digit pattern.
			get{ return m_CustomsOfficeIndicatorCode; }
			set{ m_CustomsOfficeIndicatorCode = value; }
		}
		/// <summary>
		/// Last element, at position 10; a property added after it would continue the sequence at
		/// 11.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CodeListItemDetailsV2Type_200 m_CodeListItemV2Details;
		/// <summary>
		/// Сведения о записи справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о записи справочника (классификатора)")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CodeListItemDetailsV2Type_200 CodeListItemV2Details
		{
			// Pass-through accessor like every other one in this file; this class itself declares
			// no equality, cloning or validation logic.
			get{ return m_CodeListItemV2Details; }
			set{ m_CodeListItemV2Details = value; }
		}
	}
}
