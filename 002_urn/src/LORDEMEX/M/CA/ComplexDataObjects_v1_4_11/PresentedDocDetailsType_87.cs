/*
 * Describes one presented document or set of details as a flat set of 26 properties, each a
 * private field behind a get/set pair with no logic of its own. Every property carries two
 * AlbProperty entries, for versions 5.14.3 and 5.14.5, with identical names, namespaces and order
 * numbers 1 to 26 that follow the declaration order. Values of XML type Decimal, DateTime and
 * Boolean are kept as strings, so this class does no parsing or formatting. Nested values reuse
 * other types, including LicensedGoodsDetailsType_75, so a consumer reaches the details by walking
 * the object graph through these properties.
 */
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Представленный документ или сведения
	/// </summary>
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PresentedDocDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PresentedDocDetails")]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Представленный документ или сведения")]
	public class PresentedDocDetailsType_87: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Each field holds exactly what its setter receives. None has an initializer, so every
		/// string field and the array field start as null on a fresh instance. Because the class is
		/// [Serializable], field-based .NET serializers capture these private fields rather than
		/// the properties.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.InformationSourceDetailsType_154 m_InformationSourceDetails;
		private string m_LineId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
		private string m_EventDate;
		private string m_TemporaryImportKindCode;
		/// <summary>
		/// The only array field. The setter stores the caller's array reference, so later writes to
		/// that array's elements show through this object.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.SimplificationCodeType_97[] m_SimplificationCode;
		private string m_DocAddInfoCode;
		private string m_CustomsOfficeCode;
		private string m_SupplyStatusIndicator;
		private string m_DocumentQuantity;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
		private string m_TIRPageOrdinal;
		private string m_TIRHolderId;
		/// <summary>
		/// Reuses LicensedGoodsDetailsType_75 from this namespace, so the two ordinals of that type
		/// appear nested under this document.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.LicensedGoodsDetailsType_75 m_LicensedGoodsDetails;
		private string m_EDocCode;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocArchIdDetailsType_185 m_DocArchIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocumentPresentingDetailsType_151 m_DocumentPresentingDetails;

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
		{
			// Returns the stored code as is. The AlbProperty entries name the csdo prefix and the
			// v0.4.8 simple-data namespace, not the CA simple-data namespace used by several later
			// members, so members of one class map to different namespaces.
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
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование документа")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			// No length check runs here. The declared 1 to 500 characters from AlbMinLength and
			// AlbMaxLength hold only if some reader of those attributes enforces them, so an empty
			// string is stored as readily as a 600-character one.
			set
			{
				this.m_DocName = value;
			}
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			// Declared bounds are 1 to 50 characters. A 51-character registration number, for
			// example, still lands in the field, because the setter is a bare assignment.
			set
			{
				this.m_DocId = value;
			}
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			// Returns the text kept by the setter. Although AlbProperty tags it DateTime, the
			// property type is string, so the caller gets no parsed date and this class imposes no
			// date format.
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
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			// This start date and DocValidityDate are independent strings. Nothing here checks
			// that the start comes before the end, or that either one parses as a date.
			set
			{
				this.m_DocStartDate = value;
			}
		}

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			// Ordered 6, right after DocStartDate's 5, so the pair keeps adjacent positions in
			// both schema versions.
			set
			{
				this.m_DocValidityDate = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
		{
			// Returns the country value as stored; this class applies no check of its own to it.
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			// Bounds are declared as 1 to 300 characters. The value is stored unchanged, including
			// null, which the declared minimum length does not block at assignment time.
			set
			{
				this.m_AuthorityName = value;
			}
		}

		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId
		{
			get
			{
				return this.m_AuthorityId;
			}
			// Declared as 1 to 20 characters, much shorter than AuthorityName's 300. The two are
			// set separately, and nothing in this class ties one to the other.
			set
			{
				this.m_AuthorityId = value;
			}
		}

		/// <summary>
		/// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.InformationSourceDetailsType_154 InformationSourceDetails
		{
			// The first complex member, at order 10. It uses the cacdo prefix and the CA
			// complex-data namespace, the same namespace this class is registered under in its
			// AlbClass entries.
			get
			{
				return this.m_InformationSourceDetails;
			}
			set
			{
				this.m_InformationSourceDetails = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public string LineId
		{
			get
			{
				return this.m_LineId;
			}
			// Declared as 1 to 40 characters. The class does not check that this identifier is
			// unique across instances or lists, so duplicates are accepted.
			set
			{
				this.m_LineId = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
		{
			// Typed with a code class from the CA simple-data namespace, unlike DocKindCode, which
			// uses the v0.4.8 namespace. Order 12 of 26.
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
		/// Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			// Another DateTime-tagged string, in the csdo namespace. Like the other dates it is
			// stored as given, so comparing it with DocValidityDate requires the caller to parse
			// both.
			set
			{
				this.m_EventDate = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида срока временного ввоза
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
		public string TemporaryImportKindCode
		{
			// Unlike most string members here, the length rule comes from
			// System.ComponentModel.DataAnnotations, not from AlbMinLength and AlbMaxLength.
			get
			{
				return this.m_TemporaryImportKindCode;
			}
			// StringLength(1) allows at most one character and sets no minimum. When a
			// DataAnnotations validator runs, "" passes and "AB" fails; the setter itself accepts
			// both.
			set
			{
				this.m_TemporaryImportKindCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида специального упрощения
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "SimplificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "SimplificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Кодовое обозначение вида специального упрощения")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.SimplificationCodeType_97[] SimplificationCode
		{
			// Returns null if the property was never set, or an empty array if one was assigned,
			// so callers that iterate it need to handle both cases.
			get
			{
				return this.m_SimplificationCode;
			}
			set
			{
				this.m_SimplificationCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида дополнительной информации о документе
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(6)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Кодовое обозначение вида дополнительной информации о документе")]
		public string DocAddInfoCode
		{
			get
			{
				return this.m_DocAddInfoCode;
			}
			// Declared as 1 to 6 characters. A seven-character code such as "ABCDEFG" is still
			// stored here, because nothing checks it on assignment.
			set
			{
				this.m_DocAddInfoCode = value;
			}
		}

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// The RegularExpression attribute admits exactly 2, 5 or 8 ASCII digits, so "10",
			// "10005" and "10005020" match, while "1000" and "100050" fail under a DataAnnotations
			// validator. That attribute treats null and empty as valid. The setter stores any
			// string regardless.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Признак опережающей поставки
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::System.ComponentModel.Description("Признак опережающей поставки")]
		public string SupplyStatusIndicator
		{
			// Tagged Boolean in AlbProperty but held as a string, so values such as "true", "1" or
			// "yes" are all stored without being normalized.
			get
			{
				return this.m_SupplyStatusIndicator;
			}
			set
			{
				this.m_SupplyStatusIndicator = value;
			}
		}

		/// <summary>
		/// Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку внешнеторговых контрактов
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacet(5)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку внешнеторговых контрактов")]
		public string DocumentQuantity
		{
			// Declared with at most five total digits, so 99999 is the largest whole count that
			// fits the facet. The value is stored as text with no numeric check.
			get
			{
				return this.m_DocumentQuantity;
			}
			set
			{
				this.m_DocumentQuantity = value;
			}
		}

		/// <summary>
		/// Стоимость операций по переработке
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Стоимость операций по переработке")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
		{
			// Amount with currency, typed by a CA simple-data class at order 20. It is the only
			// money value in this class.
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}

		/// <summary>
		/// Порядковый номер листа книжки МДП
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacet(3)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
		public string TIRPageOrdinal
		{
			// Has a three-digit limit like the ordinals in LicensedGoodsDetailsType_75, so a page
			// number above 999 does not fit the declared facet.
			get
			{
				return this.m_TIRPageOrdinal;
			}
			set
			{
				this.m_TIRPageOrdinal = value;
			}
		}

		/// <summary>
		/// идентификатор держателя книжки МДП
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(18)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("идентификатор держателя книжки МДП")]
		public string TIRHolderId
		{
			get
			{
				return this.m_TIRHolderId;
			}
			// Declared as 1 to 18 characters. It is set independently of TIRPageOrdinal, so either
			// one can be present without the other.
			set
			{
				this.m_TIRHolderId = value;
			}
		}

		/// <summary>
		/// Сведения о товаре в лицензии
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Сведения о товаре в лицензии")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.LicensedGoodsDetailsType_75 LicensedGoodsDetails
		{
			// Returns the stored LicensedGoodsDetailsType_75 reference. Since that type is a
			// class, edits made through the returned object also change this document's data.
			get
			{
				return this.m_LicensedGoodsDetails;
			}
			set
			{
				this.m_LicensedGoodsDetails = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(10)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
		public string EDocCode
		{
			get
			{
				return this.m_EDocCode;
			}
			// Declared as 1 to 10 characters, stored as given at order 24 with no check.
			set
			{
				this.m_EDocCode = value;
			}
		}

		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocArchIdDetailsType_185 DocArchIdDetails
		{
			get
			{
				return this.m_DocArchIdDetails;
			}
			// Nested identifiers at order 25 in the cacdo namespace, assigned and returned with no
			// checks.
			set
			{
				this.m_DocArchIdDetails = value;
			}
		}

		/// <summary>
		/// сведения о фактическом представлении документа
		/// </summary>
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.Description("сведения о фактическом представлении документа")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DocumentPresentingDetailsType_151 DocumentPresentingDetails
		{
			get
			{
				return this.m_DocumentPresentingDetails;
			}
			// The last member, at order 26. Every member lists the same order number for 5.14.3
			// and 5.14.5, so adding a member means adding an AlbProperty entry for each version.
			set
			{
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
