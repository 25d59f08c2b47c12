/*
 * Describes one presented document, such as its kind, name, number, dates, issuing authority,
 * information source and archive identifiers, as thirteen independent get/set properties. Each
 * property only stores and returns its field. Limits and XML placement come from attributes, and
 * the dates stay strings with no parsing or range check. PGCGoodsItemDetailsType_136 uses this
 * type for the entries of its PGCPresentedDocDetails array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	using System;
	using LorvaVel;
	using System.Xml.Serialization;
	
	/// <summary>
	/// The class-level element name is PGCPresentedDocDetails rather than a name derived from the
	/// type name, matching the property in PGCGoodsItemDetailsType_136 that holds these objects.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о представленном документе")]
	[WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PGCPresentedDocDetails")]
	public class SimplePresentedDocDetailsType_77 : LorvaVelBase {
		/// <summary>
		/// All fields start as null, so a document object carries only the values a caller sets.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 mDocKindCode;
		private string mDocName;
		private string mDocId;
		/// <summary>
		/// The three dates are held as strings, so their format is whatever the caller stores, and
		/// no check ensures the start date comes before the validity date.
		/// </summary>
		private string mDocCreationDate;
		private string mDocStartDate;
		private string mDocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 mUnifiedCountryCode;
		private string mAuthorityName;
		private string mAuthorityId;
		private InformationSourceDetailsType_208 mInformationSourceDetails;
		private string mLineId;
		private string mEDocCode;
		private DocArchIdDetailsType_207 mDocArchIdDetails;
		/// <summary>
		/// The document kind is a code object from the csdo namespace, and its attribute passes
		/// null as the type name.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode {
			get {
				return this.mDocKindCode;
			}
			set {
				this.mDocKindCode = value;
			}
		}
		/// <summary>
		/// The name may be 1 to 500 characters, the longest text limit in this class.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocName {
			get {
				return this.mDocName;
			}
			set {
				this.mDocName = value;
			}
		}
		/// <summary>
		/// The registration number is free text of 1 to 50 characters, so letters and separators
		/// are allowed.
		/// </summary>
		[System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocId {
			get {
				return this.mDocId;
			}
			set {
				this.mDocId = value;
			}
		}
		/// <summary>
		/// The attribute names DateTime while the property is a string. The setter keeps invalid
		/// date text unchanged, and it is caught only if something evaluates the attribute.
		/// </summary>
		[System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate {
			get {
				return this.mDocCreationDate;
			}
			set {
				this.mDocCreationDate = value;
			}
		}
		/// <summary>
		/// The start and end dates of validity are independent properties at positions 5 and 6.
		/// </summary>
		[System.ComponentModel.Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate {
			get {
				return this.mDocStartDate;
			}
			set {
				this.mDocStartDate = value;
			}
		}
		[System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate {
			get {
				return this.mDocValidityDate;
			}
			set {
				this.mDocValidityDate = value;
			}
		}
		/// <summary>
		/// The country code is a separate code object at position 7, placed between the dates and
		/// the authority details.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			get {
				return this.mUnifiedCountryCode;
			}
			set {
				this.mUnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// The authority name allows 1 to 300 characters, while the authority id below allows 1 to
		/// 20.
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName {
			get {
				return this.mAuthorityName;
			}
			set {
				this.mAuthorityName = value;
			}
		}
		/// <summary>
		/// The authority id stays text, so an identifier with leading zeros or letters is kept as
		/// given.
		/// </summary>
		[System.ComponentModel.Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId {
			get {
				return this.mAuthorityId;
			}
			set {
				this.mAuthorityId = value;
			}
		}
		/// <summary>
		/// The information source is a nested object from this class's own cacdo namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"InformationSourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public InformationSourceDetailsType_208 InformationSourceDetails {
			get {
				return this.mInformationSourceDetails;
			}
			set {
				this.mInformationSourceDetails = value;
			}
		}
		/// <summary>
		/// LineId switches to the casdo prefix and allows 1 to 40 characters for a record id or
		/// ordinal.
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string LineId {
			get {
				return this.mLineId;
			}
			set {
				this.mLineId = value;
			}
		}
		/// <summary>
		/// The electronic document kind code may be 1 to 10 characters.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида электронного документа (сведений)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string EDocCode {
			get {
				return this.mEDocCode;
			}
			set {
				this.mEDocCode = value;
			}
		}
		/// <summary>
		/// Archive identifiers are one nested object at the last position, 13.
		/// </summary>
		[System.ComponentModel.Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty(@"5.15.0", @"cacdo", @"DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocArchIdDetailsType_207 DocArchIdDetails {
			get {
				return this.mDocArchIdDetails;
			}
			set {
				this.mDocArchIdDetails = value;
			}
		}
	}
}
