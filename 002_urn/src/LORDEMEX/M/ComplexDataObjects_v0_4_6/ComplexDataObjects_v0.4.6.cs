/*
 * Two serializable data holders map currency-exchange details and document details onto XML
 * elements. Every class and property carries identical attribute sets for model versions 5.14.0
 * and 5.14.2. Each property is a plain getter and setter over a private field, so all behaviour
 * sits in attributes that the AlbModel layer reads: element name, namespace prefix and URI,
 * position in the element sequence, and a type hint. Scalar values, including decimals, dates and
 * durations, are stored as strings. Parsing, formatting and facet checks are therefore left to
 * callers and to whatever reads these attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
	/// <summary>
	/// Holds a currency quote: a source currency and unit count, a target currency and unit count,
	/// the market that set it, the rate, and the moment it applies. The seven properties carry
	/// sequence positions 1 through 7 in declaration order. Adding or moving a property means
	/// keeping those positions consistent in both version attributes.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию о курсе валюты")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"CurrencyExchangeDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"CurrencyExchangeDetails")]
	public class CurrencyExchangeDetailsType_56 : AlbModelBase
	{
		/// <summary>
		/// Class-typed, so the final AlbProperty argument is null. In this file every class-typed
		/// property has a null hint, and every string property names a hint such as Decimal,
		/// String, DateTime or TimeSpan.
		/// </summary>
		[Description(@"Кодовое обозначение базовой валюты")]
		[AlbProperty(@"5.14.0", @"csdo", @"SourceCurrencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"csdo", @"SourceCurrencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedCurrencyCodeType_88 SourceCurrencyCode
		{
			get { return m_SourceCurrencyCode; }
			set { m_SourceCurrencyCode = value; }
		}

		private SimpleDataObjects_v0_4_6.UnifiedCurrencyCodeType_88 m_SourceCurrencyCode;

		/// <summary>
		/// The Decimal hint and an 8-digit total-digits facet describe the expected text. For
		/// example, "1" or "10000" fit, while "123456789" has nine digits and exceeds the facet.
		/// The setter itself checks nothing.
		/// </summary>
		[Description(@"Количество единиц базовой валюты")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty(@"5.14.0", @"csdo", @"SourceCurrencyUnitQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.2", @"csdo", @"SourceCurrencyUnitQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string SourceCurrencyUnitQuantity
		{
			get { return m_SourceCurrencyUnitQuantity; }
			set { m_SourceCurrencyUnitQuantity = value; }
		}

		private string m_SourceCurrencyUnitQuantity;

		/// <summary>
		/// Uses the same currency code type as SourceCurrencyCode, at position 3. The rate at
		/// position 6 relates this code to the source code.
		/// </summary>
		[Description(@"Кодовое обозначение котируемой валюты")]
		[AlbProperty(@"5.14.0", @"csdo", @"TargetCurrencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"csdo", @"TargetCurrencyCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedCurrencyCodeType_88 TargetCurrencyCode
		{
			get { return m_TargetCurrencyCode; }
			set { m_TargetCurrencyCode = value; }
		}

		private SimpleDataObjects_v0_4_6.UnifiedCurrencyCodeType_88 m_TargetCurrencyCode;

		/// <summary>
		/// Same 8-digit facet and Decimal hint as SourceCurrencyUnitQuantity, at position 4.
		/// </summary>
		[Description(@"Количество единиц котируемой валюты")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty(@"5.14.0", @"csdo", @"TargetCurrencyUnitQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.2", @"csdo", @"TargetCurrencyUnitQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TargetCurrencyUnitQuantity
		{
			get { return m_TargetCurrencyUnitQuantity; }
			set { m_TargetCurrencyUnitQuantity = value; }
		}

		private string m_TargetCurrencyUnitQuantity;

		/// <summary>
		/// The DataAnnotations validator requires this pattern to match the whole value when it
		/// runs, so "ABCD" passes while "abcd" or "ABCDE" fails. That attribute treats null or
		/// empty as valid, so an unset id does not fail the pattern check.
		/// </summary>
		[Description(@"Идентификационный код регулируемого рынка (биржы)")]
		[RegularExpression(@"[A-Z]{4}")]
		[AlbProperty(@"5.14.0", @"csdo", @"MarketId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"MarketId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string MarketId
		{
			get { return m_MarketId; }
			set { m_MarketId = value; }
		}

		private string m_MarketId;

		/// <summary>
		/// Combines a 24-digit total with 4 fraction digits. "92.1234" uses 6 digits, 4 of them
		/// after the point, and fits. "92.12345" has 5 fraction digits and breaks the fraction
		/// facet even though its total is small.
		/// </summary>
		[Description(@"Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty(@"5.14.0", @"csdo", @"CurrencyConversionRate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.2", @"csdo", @"CurrencyConversionRate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CurrencyConversionRate
		{
			get { return m_CurrencyConversionRate; }
			set { m_CurrencyConversionRate = value; }
		}

		private string m_CurrencyConversionRate;

		/// <summary>
		/// Kept as a string with a DateTime hint, so the setter accepts any text. Conversion to and
		/// from a date happens outside this class.
		/// </summary>
		[Description(@"Дата и время, на которые установлен курс валюты")]
		[AlbProperty(@"5.14.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.2", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDateTime
		{
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}

		private string m_EventDateTime;

	}

	/// <summary>
	/// Describes one document: country and language, kind, name, series and registration id, issue
	/// and validity dates or duration, issuing authority, description, page count, and content as
	/// XML (AnyDetails) or as binary text (DocBinaryText). Positions run 1 through 17 in
	/// declaration order, identical for both versions.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию о документе")]
	[AlbClass(@"5.14.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"DocContentDetails")]
	[AlbClass(@"5.14.2", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", @"DocContentDetails")]
	public class DocContentDetailsType_162 : AlbModelBase
	{
		/// <summary>
		/// Class-typed country code at position 1, so it has no type hint.
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[AlbProperty(@"5.14.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		private SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;

		/// <summary>
		/// Under the DataAnnotations pattern the whole value must be two lowercase letters. For
		/// example, "ru" passes, while "RU" or "rus" fails. Null or empty passes that attribute.
		/// </summary>
		[Description(@"Кодовое обозначение языка")]
		[RegularExpression(@"[a-z]{2}")]
		[AlbProperty(@"5.14.0", @"csdo", @"LanguageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"LanguageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string LanguageCode
		{
			get { return m_LanguageCode; }
			set { m_LanguageCode = value; }
		}

		private string m_LanguageCode;

		/// <summary>
		/// The kind code and kind name sit at positions 3 and 4. The code uses a separate simple
		/// type, while the name is bounded free text.
		/// </summary>
		[Description(@"Кодовое обозначение вида документа")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		private SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;

		/// <summary>
		/// Length facets bound the name to 1 to 500 characters. An empty string falls outside the
		/// declared range, although the setter still stores it.
		/// </summary>
		[Description(@"Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty(@"5.14.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocKindName
		{
			get { return m_DocKindName; }
			set { m_DocKindName = value; }
		}

		private string m_DocKindName;

		/// <summary>
		/// Same 1 to 500 length bounds as DocKindName, at position 5.
		/// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty(@"5.14.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocName
		{
			get { return m_DocName; }
			set { m_DocName = value; }
		}

		private string m_DocName;

		/// <summary>
		/// Series is limited to 1 to 20 characters, shorter than the 1 to 50 allowed for DocId
		/// below.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.14.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocSeriesId
		{
			get { return m_DocSeriesId; }
			set { m_DocSeriesId = value; }
		}

		private string m_DocSeriesId;

		/// <summary>
		/// Registration identifier, 1 to 50 characters, at position 7, directly after the series.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.14.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		private string m_DocId;

		/// <summary>
		/// The date fields at positions 8 to 10 are strings with a DateTime hint. This class does
		/// not compare them, so it does not reject a start date later than DocValidityDate.
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		private string m_DocCreationDate;

		/// <summary>
		/// Start of validity. Together with DocValidityDate or DocValidityDuration it describes the
		/// validity period.
		/// </summary>
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate
		{
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}

		private string m_DocStartDate;

		/// <summary>
		/// End of validity, at position 10, just before the duration field.
		/// </summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate
		{
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}

		private string m_DocValidityDate;

		/// <summary>
		/// Length of validity, stored as a string with a TimeSpan hint. It gives a second way to
		/// state the period besides DocValidityDate.
		/// </summary>
		[Description(@"Продолжительность срока, в течение которого документ имеет силу")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[AlbProperty(@"5.14.2", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, @"TimeSpan")]
		public string DocValidityDuration
		{
			get { return m_DocValidityDuration; }
			set { m_DocValidityDuration = value; }
		}

		private string m_DocValidityDuration;

		/// <summary>
		/// Authority id is capped at 20 characters, while AuthorityName at position 13 allows up to
		/// 300.
		/// </summary>
		[Description(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую или утвердившую документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.14.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		private string m_AuthorityId;

		/// <summary>
		/// Full authority name, 1 to 300 characters, paired with AuthorityId.
		/// </summary>
		[Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(@"5.14.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		private string m_AuthorityName;

		/// <summary>
		/// Free text of up to 4000 characters, the largest length bound in this class.
		/// </summary>
		[Description(@"Описание документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.14.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText
		{
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}

		private string m_DescriptionText;

		/// <summary>
		/// Four total digits allow whole page counts up to 9999. "10000" has five digits and
		/// exceeds the facet.
		/// </summary>
		[Description(@"Общее количество листов в документе")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty(@"5.14.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.2", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PageQuantity
		{
			get { return m_PageQuantity; }
			set { m_PageQuantity = value; }
		}

		private string m_PageQuantity;

		/// <summary>
		/// This is the only property bound to the ccdo prefix and the ComplexDataObjects namespace.
		/// Every other property in this file uses csdo and SimpleDataObjects.
		/// </summary>
		[Description(@"Документ в формате XML")]
		[AlbProperty(@"5.14.0", @"ccdo", @"AnyDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"ccdo", @"AnyDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public AnyDetailsType_58 AnyDetails
		{
			get { return m_AnyDetails; }
			set { m_AnyDetails = value; }
		}

		private AnyDetailsType_58 m_AnyDetails;

		/// <summary>
		/// Position 17, the last element, holds the document as binary text of a simple type. It
		/// has no type hint because the property is class-typed.
		/// </summary>
		[Description(@"Документ в бинарном текстовом формате")]
		[AlbProperty(@"5.14.0", @"csdo", @"DocBinaryText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(@"5.14.2", @"csdo", @"DocBinaryText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_6.BinaryTextType_218 DocBinaryText
		{
			get { return m_DocBinaryText; }
			set { m_DocBinaryText = value; }
		}

		private SimpleDataObjects_v0_4_6.BinaryTextType_218 m_DocBinaryText;

	}

}
