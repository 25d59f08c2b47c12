/*
 * Holds customs-declaration data as plain property bags. Each class derives from
 * LorvaVel.LorvaVelBase and uses its WelvavioClass attribute to bind itself to an element name in
 * the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0 namespace. Each property carries a
 * WelvavioProperty attribute giving a prefix, element name, namespace, a boolean flag, a sequence
 * number, the XmlElement kind and a type hint. Accessors only store and return the backing field,
 * so nothing here checks or converts a value; the patterns, lengths and digit facets sit in
 * attributes for whatever reads them. Classes nest by reference: DocumentPresentingDetailsType_211
 * holds a DTMDocDetailsType_176, and GoodsItemPaymentDetailsType_190 holds a
 * DutyTaxFeeRateDetailsType_247.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{	
	// Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTMDocDetails")]
	public class DTMDocDetailsType_176 : LorvaVel.LorvaVelBase
	{
		// Кодовое обозначение таможенного органа
		private string m_CustomsOfficeCode;
		/// <summary>
		/// RegularExpressionAttribute matches the whole string, so only exactly 8, 5 or 2 digits
		/// pass: 10702030 and 10702 are accepted, while 1070203 (7 digits) and 12A are rejected.
		/// That attribute does not reject null or an empty string. Every class in this file numbers
		/// its properties from 1 upward in declaration order, so a new or moved property needs its
		/// sequence number placed to match.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			// The value is stored as given; the pattern above is not applied on assignment, so 12A
			// is kept until some validator reads the attribute.
			set { m_CustomsOfficeCode = value; }
		}

		// Дата выдачи, подписания, утверждения или регистрации документа
		private string m_DocCreationDate;
		/// <summary>
		/// The property is declared as string although the type hint says DateTime, so the text is
		/// held and returned unparsed, and any format check or conversion happens outside this
		/// class. Throughout this file the prefix csdo goes with the v0.4.16 SimpleDataObjects
		/// namespace, casdo with the CA v1.10.0 SimpleDataObjects namespace, and cacdo with this
		/// file's own namespace.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		// Номер по журналу регистрации
		private string m_CustomsDocumentId;
		/// <summary>
		/// Length bounds are 5 to 7 characters inclusive: 0012345 (7) fits, 1234 (4) is too short
		/// and 12345678 (8) is too long. Like the other facets here, they are metadata only.
		/// </summary>
		[System.ComponentModel.Description("Номер по журналу регистрации")]
		[LorvaVel.WelvavioMinLength(5)]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			// Because the class is [Serializable], formatters that honour that attribute serialize
			// its private m_ fields by field name, so renaming a backing field changes the
			// serialized shape even when the property name stays the same.
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}

		// Кодовое обозначение вида транспорта
		private SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
		/// <summary>
		/// The type hint is null here, as it is on every property in this file whose declared type
		/// is not string; only string properties carry String, DateTime or Decimal.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode
		{
			get { return m_UnifiedTransportModeCode; }
			set { m_UnifiedTransportModeCode = value; }
		}

	}

	// Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DocumentPresentingDetails")]
	public class DocumentPresentingDetailsType_211 : LorvaVel.LorvaVelBase
	{
		// Признак представления документа при подаче таможенной декларации (заявления)
		private string m_DocPresentKindCode;
		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum. A single-letter code
		/// passes and two letters fail, while an empty string or null is not rejected by this
		/// attribute.
		/// </summary>
		[System.ComponentModel.Description("Признак представления документа при подаче таможенной декларации (заявления)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocPresentKindCode
		{
			get { return m_DocPresentKindCode; }
			set { m_DocPresentKindCode = value; }
		}

		// Кодовое обозначение вида документа
		private SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		/// <summary>
		/// UnifiedCode20Type_234 is also the member type of the transport mode code and of both
		/// measurement unit codes in this file, so a change to that type affects all four
		/// properties.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		// Дата, до которой должны быть выполнены обязательства по представлению документа
		private string m_DocPresentDate;
		/// <summary>
		/// The deadline is kept as supplied text; nothing compares it with DocCreationDate or with
		/// any other date in this class.
		/// </summary>
		[System.ComponentModel.Description("Дата, до которой должны быть выполнены обязательства по представлению документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocPresentDate
		{
			get { return m_DocPresentDate; }
			set { m_DocPresentDate = value; }
		}

		// Регистрационный номер декларации на товары, декларации на товары электронной торговли, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ
		private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
		/// <summary>
		/// CustomsDocIdDetails, DTMDocDetails, TIRIdDetails and PrecedingDocId are independent
		/// fields. Nothing here requires one of them or forbids several, so any mix can be stored,
		/// including all four left null.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер декларации на товары, декларации на товары электронной торговли, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails
		{
			get { return m_CustomsDocIdDetails; }
			set { m_CustomsDocIdDetails = value; }
		}

		// Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ
		private DTMDocDetailsType_176 m_DTMDocDetails;
		/// <summary>
		/// DTMDocDetailsType_176 is the class declared at the top of this file, so this is the one
		/// place in the file where that type is nested inside another.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTMDocDetailsType_176 DTMDocDetails
		{
			get { return m_DTMDocDetails; }
			// Since DTMDocDetailsType_176 is a class, the setter keeps the reference it is given.
			// Assigning one instance to two parents means an edit made through either parent is
			// seen by both.
			set { m_DTMDocDetails = value; }
		}

		// Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ
		private TIRBaseIdDetailsType_247 m_TIRIdDetails;
		/// <summary>
		/// TIRBaseIdDetailsType_247 is a different type from DutyTaxFeeRateDetailsType_247 further
		/// down; the numeric suffixes repeat across type names and do not identify a type on their
		/// own.
		/// </summary>
		[System.ComponentModel.Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TIRBaseIdDetailsType_247 TIRIdDetails
		{
			get { return m_TIRIdDetails; }
			set { m_TIRIdDetails = value; }
		}

		// регистрационный номер иного документа, к которому был приложен представляемый документ
		private string m_PrecedingDocId;
		/// <summary>
		/// With bounds of 1 and 50, an empty string falls below the minimum and a 51-character
		/// number lies above the maximum; neither bound is enforced by the setter.
		/// </summary>
		[System.ComponentModel.Description("регистрационный номер иного документа, к которому был приложен представляемый документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrecedingDocId
		{
			// The getter returns whatever was last stored, including null or a string outside the
			// declared length range.
			get { return m_PrecedingDocId; }
			set { m_PrecedingDocId = value; }
		}

		// дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ
		private string m_DocCreationDate;
		/// <summary>
		/// The element name and csdo prefix match DTMDocDetailsType_176's DocCreationDate, but here
		/// the property sits at sequence 8 and pairs with PrecedingDocId rather than with the
		/// customs office code.
		/// </summary>
		[System.ComponentModel.Description("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

	}

	// Компоненты, представляющие сведения об исчислении таможенного платежа
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об исчислении таможенного платежа")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsPaymentDetails")]
	public class GoodsItemPaymentDetailsType_190 : LorvaVel.LorvaVelBase
	{
		// Кодовое обозначение вида налогов, сборов или иного платежа
		private SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
		/// <summary>
		/// The class binds to the element name CustomsPaymentDetails, which is not derived from the
		/// C# class name, so lookups by element name use that string. CustomsTaxModeCode opens at
		/// sequence 1, as it does in the two smaller payment classes at the end of the file.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		// База для исчисления платежа
		private string m_TaxBaseMeasure;
		/// <summary>
		/// The facets allow at most 24 digits, with at most 6 after the decimal point. 1500000.125
		/// (10 digits, 3 fractional) fits, while 0.1234567 has seven fractional digits and does
		/// not. The value stays a string, so no rounding takes place here.
		/// </summary>
		[System.ComponentModel.Description("База для исчисления платежа")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseMeasure
		{
			get { return m_TaxBaseMeasure; }
			set { m_TaxBaseMeasure = value; }
		}

		// цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)
		private SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Nothing here makes the currency code and the measurement unit code exclusive, so either,
		/// both or neither may be set.
		/// </summary>
		[System.ComponentModel.Description("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code
		{
			get { return m_UnifiedCurrencyN3Code; }
			set { m_UnifiedCurrencyN3Code = value; }
		}

		// кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)
		private SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;
		[System.ComponentModel.Description("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedMeasurementUnitCode
		{
			get { return m_UnifiedMeasurementUnitCode; }
			set { m_UnifiedMeasurementUnitCode = value; }
		}

		// сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете
		private DutyTaxFeeRateDetailsType_247 m_EffectiveCustomsRateDetails;
		/// <summary>
		/// The nested rate details object is held by reference and not copied on set, so changes
		/// made to it after assignment are visible through this property.
		/// </summary>
		[System.ComponentModel.Description("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_247 EffectiveCustomsRateDetails
		{
			get { return m_EffectiveCustomsRateDetails; }
			set { m_EffectiveCustomsRateDetails = value; }
		}

		// Дата применения ставки платежа
		private string m_DutyTaxFeeRateDate;
		/// <summary>
		/// Like every date in this file, the value is stored as a string under a DateTime hint and
		/// is never parsed here.
		/// </summary>
		[System.ComponentModel.Description("Дата применения ставки платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate
		{
			get { return m_DutyTaxFeeRateDate; }
			set { m_DutyTaxFeeRateDate = value; }
		}

		// Кодовое обозначение особенности уплаты таможенных и иных платежей
		private SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 m_CustomsTaxPaymentFeatureCode;
		/// <summary>
		/// CustomsTaxPaymentFeatureCodeType_82 appears only in this class, unlike the tax mode and
		/// amount types, which recur in the later payment classes.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 CustomsTaxPaymentFeatureCode
		{
			get { return m_CustomsTaxPaymentFeatureCode; }
			set { m_CustomsTaxPaymentFeatureCode = value; }
		}

		// сумма (размер) платежа
		private SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
		/// <summary>
		/// CAPaymentNAmount sits at sequence 8 here but at 2 in PaymentAmountBaseDetailsType_70 and
		/// FactPaymentDetailsType_123, so the sequence number belongs to the class and not to the
		/// element name.
		/// </summary>
		[System.ComponentModel.Description("сумма (размер) платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

		// номер группы в соответствии с ТН ВЭД ЕАЭС
		private string m_CommodityCode;
		[System.ComponentModel.Description("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		}

		// Ссылочный идентификатор записи в сведениях о предшествующем документе
		private string m_ReferenceLineId;
		/// <summary>
		/// ReferenceLineId and RefReferenceLineId share the same 1 to 40 character bounds and
		/// differ only in element name and sequence (10 and 11); no code here links either one to a
		/// line in another object.
		/// </summary>
		[System.ComponentModel.Description("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId
		{
			get { return m_ReferenceLineId; }
			set { m_ReferenceLineId = value; }
		}

		// Ссылочный идентификатор записи в предшествующем документе или сведениях
		private string m_RefReferenceLineId;
		/// <summary>
		/// A 41-character identifier exceeds the maximum, and an empty one falls below the minimum.
		/// </summary>
		[System.ComponentModel.Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefReferenceLineId
		{
			get { return m_RefReferenceLineId; }
			set { m_RefReferenceLineId = value; }
		}

		// порядковый номер товара в предшествующем документе
		private string m_ReferenceConsignmentItemOrdinal;
		/// <summary>
		/// TotalDigits(3) is declared with no FractionDigits facet; 999 is the largest three-digit
		/// whole value, and 1000 exceeds the limit.
		/// </summary>
		[System.ComponentModel.Description("порядковый номер товара в предшествующем документе")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReferenceConsignmentItemOrdinal
		{
			get { return m_ReferenceConsignmentItemOrdinal; }
			set { m_ReferenceConsignmentItemOrdinal = value; }
		}

	}

	// Сведения о составляющей ставке таможенного платежа
	[Serializable()]
	[System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "EffectiveCustomsRateDetails")]
	public class DutyTaxFeeRateDetailsType_247 : LorvaVel.LorvaVelBase
	{
		// кодовое обозначение вида ставки
		private string m_DutyTaxFeeRateKindCode;
		/// <summary>
		/// The class binds to the element name EffectiveCustomsRateDetails, the same name as the
		/// property under which GoodsItemPaymentDetailsType_190 holds it. This kind code has the
		/// same one-character StringLength rule as DocPresentKindCode.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида ставки")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode
		{
			get { return m_DutyTaxFeeRateKindCode; }
			set { m_DutyTaxFeeRateKindCode = value; }
		}

		// значение (размер) ставки
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// The facets allow up to 12 digits, at most 6 of them fractional, which leaves 6 before
		/// the point when all fractional places are used. 123456.123456 fits, while 1234567.123456
		/// (13 digits) does not.
		/// </summary>
		[System.ComponentModel.Description("значение (размер) ставки")]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue
		{
			get { return m_DutyTaxFeeRateValue; }
			set { m_DutyTaxFeeRateValue = value; }
		}

		// доля от ставки рефинансирования (ключевой ставки)
		private string m_FractionRefinanceRate;
		/// <summary>
		/// This property allows only 4 fractional digits, fewer than the 6 of DutyTaxFeeRateValue:
		/// 0.3333 fits, but 0.33333 does not.
		/// </summary>
		[System.ComponentModel.Description("доля от ставки рефинансирования (ключевой ставки)")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "FractionRefinanceRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FractionRefinanceRate
		{
			get { return m_FractionRefinanceRate; }
			set { m_FractionRefinanceRate = value; }
		}

		// кодовое обозначение единицы измерения ставки (специфическая ставка)
		private SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Unit and currency here sit at sequences 4 and 5, while GoodsItemPaymentDetailsType_190
		/// places the same pair at 3 and 4 in the reverse order, with currency before unit.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение единицы измерения ставки (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedMeasurementUnitCode
		{
			get { return m_UnifiedMeasurementUnitCode; }
			set { m_UnifiedMeasurementUnitCode = value; }
		}

		// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		private SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code
		{
			get { return m_UnifiedCurrencyN3Code; }
			set { m_UnifiedCurrencyN3Code = value; }
		}

		// Количество календарных дней
		private string m_DayQuantity;
		/// <summary>
		/// DayQuantity, StageQuantity and MonthQuantity each allow up to six digits, so 999999 is
		/// the largest whole count. DayQuantity and MonthQuantity use the csdo prefix, while
		/// StageQuantity uses casdo.
		/// </summary>
		[System.ComponentModel.Description("Количество календарных дней")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DayQuantity
		{
			get { return m_DayQuantity; }
			set { m_DayQuantity = value; }
		}

		// Количество периодов
		private string m_StageQuantity;
		/// <summary>
		/// The count is held as text under a Decimal hint, so 012 and 12 stay distinct strings
		/// here.
		/// </summary>
		[System.ComponentModel.Description("Количество периодов")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string StageQuantity
		{
			get { return m_StageQuantity; }
			set { m_StageQuantity = value; }
		}

		// Число полных и неполных календарных месяцев
		private string m_MonthQuantity;
		[System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MonthQuantity
		{
			get { return m_MonthQuantity; }
			set { m_MonthQuantity = value; }
		}

		// Весовой коэффициент единицы измерения (специфическая ставка)
		private string m_WeightRatioNumber;
		/// <summary>
		/// The facets allow nine digits with at most three fractional: 123456.789 fits, while
		/// 1.2345 does not.
		/// </summary>
		[System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber
		{
			get { return m_WeightRatioNumber; }
			set { m_WeightRatioNumber = value; }
		}

	}

	// Компоненты, представляющие сведения о сумме платежа с указанием цифрового кода валюты и виде платежа
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о сумме платежа с указанием цифрового кода валюты и виде платежа")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECDPaymentAmountDetails")]
	public class PaymentAmountBaseDetailsType_70 : LorvaVel.LorvaVelBase
	{
		// Кодовое обозначение вида налогов, сборов или иного платежа
		private SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
		/// <summary>
		/// The class binds to the element name ECDPaymentAmountDetails. Its two properties repeat,
		/// with identical attributes and sequence numbers, the first two properties of
		/// FactPaymentDetailsType_123. The two classes share no base beyond LorvaVelBase, so a
		/// change to one pair has to be repeated on the other by hand.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		// сумма (размер) платежа
		private SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
		[System.ComponentModel.Description("сумма (размер) платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

	}

	// Сведения о фактическом платеже
	[Serializable()]
	[System.ComponentModel.Description("Сведения о фактическом платеже")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FactPaymentDetails")]
	public class FactPaymentDetailsType_123 : LorvaVel.LorvaVelBase
	{
		// Кодовое обозначение вида налогов, сборов или иного платежа
		private SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
		/// <summary>
		/// The class opens with the same tax mode code and amount pair as
		/// PaymentAmountBaseDetailsType_70, then adds the rate, method, document and date at
		/// sequences 3 to 6.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		// сумма (размер) платежа
		private SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
		[System.ComponentModel.Description("сумма (размер) платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

		// Курс валюты платежа
		private SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;
		/// <summary>
		/// ExchangeRateType_184 is held as its own type rather than as a string with a Decimal
		/// hint, so any digit rules for the rate live with that type and not in facets here.
		/// </summary>
		[System.ComponentModel.Description("Курс валюты платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate
		{
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}

		// кодовое обозначение способа уплаты таможенных или иных платежей
		private SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 m_CustomsTaxPaymentMethodCode;
		[System.ComponentModel.Description("кодовое обозначение способа уплаты таможенных или иных платежей")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 CustomsTaxPaymentMethodCode
		{
			get { return m_CustomsTaxPaymentMethodCode; }
			set { m_CustomsTaxPaymentMethodCode = value; }
		}

		// сведения о документе, подтверждающем уплату таможенного или иного платежа
		private PaymentDocDetailsType_58 m_PaymentDocDetails;
		/// <summary>
		/// The payment document details are held by reference like the other nested members, and
		/// nothing here requires them to be present.
		/// </summary>
		[System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_58 PaymentDocDetails
		{
			get { return m_PaymentDocDetails; }
			set { m_PaymentDocDetails = value; }
		}

		// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		private string m_PaymentDate;
		/// <summary>
		/// PaymentDate closes the sequence at 6 and is stored as unparsed text under a DateTime
		/// hint.
		/// </summary>
		[System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate
		{
			get { return m_PaymentDate; }
			set { m_PaymentDate = value; }
		}

	}

}
