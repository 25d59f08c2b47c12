/*
 * Carries one presented-document record as twenty-five values, each a private field behind a
 * get/set property with no logic, so an instance is filled by assignment and read back unchanged.
 * Simple values are kept as strings even where the AlbProperty type argument says Decimal,
 * DateTime or Boolean, while codes, an amount and nested records such as
 * LicensedGoodsDetailsType_235 use their own types. For each property, the AlbProperty attributes
 * repeat one prefix, element name, namespace and order number across versions 5.17.0, 5.18.0 and
 * 5.19.0, numbering the elements 1 to 25 in field order. Length, digit and pattern limits exist
 * only as attributes, and no accessor applies them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>
	///Представленный документ или сведения
/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PresentedDocDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PresentedDocDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PresentedDocDetails")]
	[Description("Представленный документ или сведения")]
	[Serializable()]
	public class PresentedDocDetailsType_109 : AlbModelBase {
		
		/// <summary>
		/// Element 1, typed as a code object from the v0.4.11 simple objects; like every non-string
		/// member here, its AlbProperty type argument is null, while every string member names a
		/// type such as String or Decimal.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		/// <summary>
		/// Attributes bound the name to 1 to 500 characters, but the setter accepts an empty string
		/// or a longer one just the same.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Registration identifier limited in its attributes to 1 to 50 characters; the stored
		/// string is not trimmed or checked.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// The three document dates are held as strings although their attributes name DateTime, so
		/// no parsing happens and the text keeps whatever format the caller wrote.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Start of the validity period, element 5; stored independently of the creation and end
		/// dates with no comparison between them.
		/// </summary>
		private string m_DocStartDate;
		
		/// <summary>
		/// End of the validity period, element 6, under the csdo prefix like the other two dates.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// Country as a code object from the v0.4.11 simple objects, element 7; null until
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		/// <summary>
		/// Issuing body name, 1 to 300 characters according to its attributes.
		/// </summary>
		private string m_AuthorityName;
		
		/// <summary>
		/// Issuing body identifier, 1 to 20 characters according to its attributes; held separately
		/// from the name, so either can be set without the other.
		/// </summary>
		private string m_AuthorityId;
		
		/// <summary>
		/// Nested record from this same namespace, prefix cacdo, element 10; it stays null until a
		/// caller assigns one.
		/// </summary>
		private InformationSourceDetailsType_72 m_InformationSourceDetails;
		
		/// <summary>
		/// Record reference or ordinal, 1 to 40 characters according to its attributes; it is the
		/// first member drawn from the CA simple objects with prefix casdo.
		/// </summary>
		private string m_LineId;
		
		/// <summary>
		/// Payment kind as a code object from the CA simple objects v1.5.2 rather than a string.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Declared deadline of a customs operation, another DateTime element held as raw text,
		/// element 13.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// StringLength(1) from DataAnnotations sets only a maximum, with a minimum of 0, so when
		/// validated with that library "" and "A" pass and "AB" fails; the setter itself checks
		/// nothing.
		/// </summary>
		private string m_TemporaryImportKindCode;
		
		/// <summary>
		/// Additional-information code, 1 to 6 characters according to its attributes.
		/// </summary>
		private string m_DocAddInfoCode;
		
		/// <summary>
		/// The pattern allows exactly 2, 5 or 8 digits, so "12", "12345" and "12345678" match while
		/// "123", "1234" and "123456" do not; the setter stores any of them.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Advance-delivery flag whose attributes name Boolean, yet it is a string, so "true", "1"
		/// or any other text is kept as given.
		/// </summary>
		private string m_SupplyStatusIndicator;
		
		/// <summary>
		/// AlbTotalDigitsFacet(5) on this count means 99999 has five digits and fits, while 100000
		/// has six and would not; the string is stored either way.
		/// </summary>
		private string m_DocumentQuantity;
		
		/// <summary>
		/// Processing-operation value held as an amount-with-currency object from the CA simple
		/// objects, element 19.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
		
		/// <summary>
		/// Page ordinal limited to three total digits by its facet, so 1 to 999 fit that limit.
		/// </summary>
		private string m_TIRPageOrdinal;
		
		/// <summary>
		/// Holder identifier, 1 to 18 characters according to its attributes.
		/// </summary>
		private string m_TIRHolderId;
		
		/// <summary>
		/// Nested LicensedGoodsDetailsType_235 holding the item and annex ordinals; reached only
		/// through this reference, which is null until set.
		/// </summary>
		private LicensedGoodsDetailsType_235 m_LicensedGoodsDetails;
		
		/// <summary>
		/// Electronic document kind code, 1 to 10 characters according to its attributes.
		/// </summary>
		private string m_EDocCode;
		
		/// <summary>
		/// Nested record of storage identifiers, element 24, from this same namespace.
		/// </summary>
		private DocArchIdDetailsType_174 m_DocArchIdDetails;
		
		/// <summary>
		/// Nested record of actual presentation details, element 25 and the last in the order.
		/// </summary>
		private DocumentPresentingDetailsType_200 m_DocumentPresentingDetails;
		
		/// <summary>
		///Кодовое обозначение вида документа
/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			set {
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		///Наименование документа
/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Наименование документа")]
		public string DocName {
			get {
				return this.m_DocName;
			}
			// Assignment replaces the previous value outright; no validation, event or change
			// tracking runs, so the length bounds above are not applied at this point.
			set {
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		///Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		///Дата выдачи, подписания, утверждения или регистрации документа
/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			// Returns the exact text stored, so whatever date format the writer used reaches
			// readers unchanged.
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		///Дата начала срока, в течение которого документ имеет силу
/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate {
			get {
				return this.m_DocStartDate;
			}
			set {
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>
		///Дата окончания срока, в течение которого документ имеет силу
/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate {
			get {
				return this.m_DocValidityDate;
			}
			set {
				this.m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение страны
/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		///Наименование органа либо организации, выдавшей документ
/// </summary>
		[AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование органа либо организации, выдавшей документ")]
		public string AuthorityName {
			get {
				return this.m_AuthorityName;
			}
			set {
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		///Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
/// </summary>
		[AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId {
			get {
				return this.m_AuthorityId;
			}
			set {
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		///Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
/// </summary>
		[AlbProperty("5.17.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public InformationSourceDetailsType_72 InformationSourceDetails {
			get {
				return this.m_InformationSourceDetails;
			}
			set {
				this.m_InformationSourceDetails = value;
			}
		}
		
		/// <summary>
		///Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
/// </summary>
		[AlbProperty("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public string LineId {
			// Returns the stored identifier as is; two records can hold the same value, because
			// nothing here compares instances.
			get {
				return this.m_LineId;
			}
			set {
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение вида налогов, сборов или иного платежа
/// </summary>
		[AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode {
			get {
				return this.m_CustomsTaxModeCode;
			}
			set {
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		///Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)
/// </summary>
		[AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение вида срока временного ввоза
/// </summary>
		[AlbProperty("5.17.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Кодовое обозначение вида срока временного ввоза")]
		public string TemporaryImportKindCode {
			// A value longer than one character is still returned as stored, because only a
			// DataAnnotations validation pass would flag it.
			get {
				return this.m_TemporaryImportKindCode;
			}
			set {
				this.m_TemporaryImportKindCode = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение вида дополнительной информации о документе
/// </summary>
		[AlbProperty("5.17.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[Description("Кодовое обозначение вида дополнительной информации о документе")]
		public string DocAddInfoCode {
			// Hands back the stored code unchanged, including an empty string, which its minimum
			// length of 1 would reject.
			get {
				return this.m_DocAddInfoCode;
			}
			set {
				this.m_DocAddInfoCode = value;
			}
		}
		
		/// <summary>
		///Код таможенного органа, зарегистрировавшего документ
/// </summary>
		[AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsOfficeCode {
			// The pattern is anchored in the text, so
			// a 5-digit value does not pass through its first 2 digits alone.
			get {
				// A null stored value is returned as null; the RegularExpression attribute from
				// DataAnnotations treats null as valid when it is validated.
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		///Признак опережающей поставки
/// </summary>
		[AlbProperty("5.17.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак опережающей поставки")]
		public string SupplyStatusIndicator {
			// Returns the flag text without conversion, so callers needing a bool must parse it
			// themselves.
			get {
				return this.m_SupplyStatusIndicator;
			}
			set {
				this.m_SupplyStatusIndicator = value;
			}
		}
		
		/// <summary>
		///Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)
/// </summary>
		[AlbProperty("5.17.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
		public string DocumentQuantity {
			// Gives back the count as text, for example "00012" with its leading zeros kept,
			// because no numeric conversion happens.
			get {
				return this.m_DocumentQuantity;
			}
			set {
				this.m_DocumentQuantity = value;
			}
		}
		
		/// <summary>
		///Стоимость операций по переработке
/// </summary>
		[AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость операций по переработке")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		///Порядковый номер листа книжки МДП
/// </summary>
		[AlbProperty("5.17.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер листа книжки МДП")]
		public string TIRPageOrdinal {
			get {
				// Returns the stored page ordinal text, null if never set.
				return this.m_TIRPageOrdinal;
			}
			set {
				this.m_TIRPageOrdinal = value;
			}
		}
		
		/// <summary>
		///идентификатор держателя книжки МДП
/// </summary>
		[AlbProperty("5.17.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[Description("идентификатор держателя книжки МДП")]
		public string TIRHolderId {
			get {
				return this.m_TIRHolderId;
			}
			set {
				this.m_TIRHolderId = value;
			}
		}
		
		/// <summary>
		///Сведения о товаре в лицензии
/// </summary>
		[AlbProperty("5.17.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре в лицензии")]
		public LicensedGoodsDetailsType_235 LicensedGoodsDetails {
			// Returns null until a LicensedGoodsDetailsType_235 is assigned; its two ordinals are
			// read through the returned object.
			get {
				return this.m_LicensedGoodsDetails;
			}
			set {
				this.m_LicensedGoodsDetails = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение вида электронного документа (сведений)
/// </summary>
		[AlbProperty("5.17.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		public string EDocCode {
			get {
				return this.m_EDocCode;
			}
			set {
				this.m_EDocCode = value;
			}
		}
		
		/// <summary>
		///Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
/// </summary>
		[AlbProperty("5.17.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public DocArchIdDetailsType_174 DocArchIdDetails {
			// Returns the nested storage-identifier record as assigned, or null before any
			// assignment.
			get {
				return this.m_DocArchIdDetails;
			}
			set {
				this.m_DocArchIdDetails = value;
			}
		}
		
		/// <summary>
		///сведения о фактическом представлении документа
/// </summary>
		[AlbProperty("5.17.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_200 DocumentPresentingDetails {
			get {
				// Returns the presentation-details record last assigned, or null; setting null
				// later clears it the same way.
				return this.m_DocumentPresentingDetails;
			}
			set {
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
}
