using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе
	/// </summary>
	[SerializableAttribute()]
	[Description("Компоненты, представляющие детализированную информацию о документе")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocContentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocContentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocContentDetails")]
	public class DocContentDetailsType : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType UnifiedCountryCode {get; set;}

		/// <summary>
		/// Кодовое обозначение языка
		/// ([a-z]{2})
		/// </summary>
		[Description("Кодовое обозначение языка")]
		[RegularExpression("[a-z]{2}")]
		[WelvavioProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LanguageCode {get; set;}

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type DocKindCode {get; set;}

		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[Description("Наименование вида документа")]
		[WelvavioProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKindName {get; set;}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[Description("Наименование документа")]
		[WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName {get; set;}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[WelvavioProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSeriesId {get; set;}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {get; set;}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {get; set;}

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate {get; set;}

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate {get; set;}

		/// <summary>
		/// Продолжительность срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Продолжительность срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.24.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.25.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[WelvavioProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string DocValidityDuration {get; set;}

		/// <summary>
		/// Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {get; set;}

		/// <summary>
		/// Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {get; set;}

		/// <summary>
		/// Описание документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("Описание документа")]
		[WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {get; set;}

		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
		[WelvavioTotalDigitsFacet(4)]
		[Description("Общее количество листов в документе")]
		[WelvavioProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageQuantity {get; set;}

		/// <summary>
		/// Документ в формате XML
		/// </summary>
		[Description("Документ в формате XML")]
		[WelvavioProperty("5.24.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public AnyDetailsType AnyDetails {get; set;}

		/// <summary>
		/// Документ в бинарном текстовом формате
		/// </summary>
		[Description("Документ в бинарном текстовом формате")]
		[WelvavioProperty("5.24.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public BinaryTextType DocBinaryText {get; set;}
	}
}
