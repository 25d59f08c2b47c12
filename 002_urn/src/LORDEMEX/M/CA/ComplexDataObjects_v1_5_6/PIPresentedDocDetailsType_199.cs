using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, содержащие сведения о представленных документах при представлении предварительной информации
	/// </summary>
	[Serializable()]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIGoodsDocDetails")]
	[Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
	public class PIPresentedDocDetailsType_199: LorvaVelBase {
		/// <summary>
		/// DocKindCode
		/// </summary>
		private UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// DocName
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// DocId
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// DocCreationDate
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// DocStartDate
		/// </summary>
		private string m_DocStartDate;
		/// <summary>
		/// DocValidityDate
		/// </summary>
		private string m_DocValidityDate;
		/// <summary>
		/// UnifiedCountryCode
		/// </summary>
		private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// AuthorityName
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// AuthorityId
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// FormNumberId
		/// </summary>
		private string m_FormNumberId;
		/// <summary>
		/// RegistrationSeriesId
		/// </summary>
		private string m_RegistrationSeriesId;
		/// <summary>
		/// CommodityCode
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// GoodsDescriptionText
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// GoodsLabelDescriptionText
		/// </summary>
		private string m_GoodsLabelDescriptionText;
		/// <summary>
		/// ManufacturerDetails
		/// </summary>
		private CASubjectDetailsV2Type_118 m_ManufacturerDetails;
		/// <summary>
		/// GoodsDisinfectionDetails
		/// </summary>
		private GoodsDisinfectionDetailsType_106 m_GoodsDisinfectionDetails;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public UnifiedCode20Type_165 DocKindCode {
			// The document kind code is element 1 and comes from the v0.4.11 namespace.
			get {
				return this.m_DocKindCode;
			}
			set {
				// Stored without copying.
				this.m_DocKindCode = value;
			}
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Наименование документа")]
		public string DocName {
			// The value is meant to be 1 to 500 characters long.
			get {
				return this.m_DocName;
			}
			set {
				// Stored without a length check.
				this.m_DocName = value;
			}
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			// The value is meant to be 1 to 50 characters long.
			get {
				return this.m_DocId;
			}
			set {
				// Stored without a length check.
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			// Declared as a DateTime but held as text, which is not parsed here.
			get {
				return this.m_DocCreationDate;
			}
			set {
				// Any string is accepted.
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate {
			// Declared as a DateTime and held as text. Nothing compares it with the validity end
			// date.
			get {
				return this.m_DocStartDate;
			}
			set {
				// Any string is accepted.
				this.m_DocStartDate = value;
			}
		}
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate {
			// The end date of validity is not checked against the start date here.
			get {
				return this.m_DocValidityDate;
			}
			set {
				// Any string is accepted.
				this.m_DocValidityDate = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public UnifiedCountryCodeType_69 UnifiedCountryCode {
			// The country code is element 7, placed between the dates and the authority name.
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				// Stored without copying.
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование органа либо организации, выдавшей документ")]
		public string AuthorityName {
			// The value is meant to be 1 to 300 characters long.
			get {
				return this.m_AuthorityName;
			}
			set {
				// Stored without a length check.
				this.m_AuthorityName = value;
			}
		}
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId {
			// The value is meant to be 1 to 20 characters long.
			get {
				return this.m_AuthorityId;
			}
			set {
				// Stored without a length check.
				this.m_AuthorityId = value;
			}
		}
		/// <summary>
		/// типографский номер бланка
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("типографский номер бланка")]
		public string FormNumberId {
			// The value is meant to be 1 to 50 characters long.
			get {
				return this.m_FormNumberId;
			}
			set {
				// Stored without a length check.
				this.m_FormNumberId = value;
			}
		}
		/// <summary>
		/// Учетная серия корма или кормовой добавки
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Учетная серия корма или кормовой добавки")]
		public string RegistrationSeriesId {
			// The only field in this type from the v1.5.6 SimpleDataObjects namespace before
			// CommodityCode. It is meant to be 1 to 50 characters long.
			get {
				return this.m_RegistrationSeriesId;
			}
			set {
				// Stored without a length check.
				this.m_RegistrationSeriesId = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
		public string CommodityCode {
			// The same whole-value pattern applies as on the goods item: 2, 4, 6, or 8 to 10
			// digits, so "0101" passes and "010" fails.
			get {
				return this.m_CommodityCode;
			}
			set {
				// Stored unchanged. The pattern is applied only when attribute validation runs.
				this.m_CommodityCode = value;
			}
		}
		/// <summary>
		/// торговое наименование товара, указанное в документе
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("торговое наименование товара, указанное в документе")]
		public string[] GoodsDescriptionText {
			// Returns the stored array instance.
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				// Keeps the caller's array reference.
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание маркировки товара")]
		public string GoodsLabelDescriptionText {
			// The value is meant to be 1 to 4000 characters long.
			get {
				return this.m_GoodsLabelDescriptionText;
			}
			set {
				// Stored without a length check.
				this.m_GoodsLabelDescriptionText = value;
			}
		}
		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о производителе (изготовителе) продукции")]
		public CASubjectDetailsV2Type_118 ManufacturerDetails {
			// This is a single manufacturer, unlike the array on the goods item.
			get {
				return this.m_ManufacturerDetails;
			}
			set {
				// Stored without copying.
				this.m_ManufacturerDetails = value;
			}
		}
		/// <summary>
		/// Сведения об обеззараживании
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об обеззараживании")]
		public GoodsDisinfectionDetailsType_106 GoodsDisinfectionDetails {
			// Element 16 and the last one in this type.
			get {
				return this.m_GoodsDisinfectionDetails;
			}
			set {
				// Stored without copying. Null omits the element.
				this.m_GoodsDisinfectionDetails = value;
			}
		}
	}
}
