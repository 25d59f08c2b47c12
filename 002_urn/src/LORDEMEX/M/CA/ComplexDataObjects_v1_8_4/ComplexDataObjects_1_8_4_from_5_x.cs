/*
 * Holds data about imported goods: royalty and resale flags, the details of a document, and sample
 * signatures and stamps used to certify certificates of origin. Four serializable classes derive
 * from LorvaVel.LorvaVelBase, and each pairs private fields with pass-through properties that do
 * not validate, convert or compare values. The attributes carry the mapping metadata:
 * WelvavioClass gives an element name and namespace for releases 5.23.0 to 5.26.0.
 * WelvavioProperty repeats a prefix, element name, namespace, position number, kind and type hint
 * once per release. Nested members reuse classes from the v0.4.14 simple and complex data object
 * namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{

	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("сведения о лицензионных отношениях и отчислениях продавцу")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BuyerSellerRoyaltyFeeDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BuyerSellerRoyaltyFeeDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BuyerSellerRoyaltyFeeDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BuyerSellerRoyaltyFeeDetails")]
	public partial class BuyerSellerRoyaltyFeeDetailsType_147 : LorvaVel.LorvaVelBase
	{
	
		/// <summary>
		/// The three flags in this class are declared as string, while their WelvavioProperty
		/// attributes give Boolean as the type hint. Whatever text a caller assigns is kept as it
		/// is, and nothing in this class reads it as a bool. The class declares no constructor, so
		/// each flag starts as null until a setter runs.
		/// </summary>
		private string m_RoyaltyContractIndicator;
	
		/// <summary>
		/// Backing field for RoyaltyFeeIndicator, recorded at position 2; it holds raw text in the
		/// same way as the other two flags.
		/// </summary>
		private string m_RoyaltyFeeIndicator;
	
		/// <summary>
		/// Backing field for SubsequentResaleIndicator, recorded at position 3; it is independent
		/// of the other two flags, and no rule here ties them together.
		/// </summary>
		private string m_SubsequentResaleIndicator;
	
		/// <summary>
		/// Each property carries one WelvavioProperty per release, four in all, and they differ
		/// only in the release string. A fifth release would need its own attribute on this
		/// property, on every other property and on the class, or that release would see no mapping
		/// for the member. The integer argument, 1 here, is the only ordering data the attributes
		/// hold. Reflection does not promise to return properties in source order, so moving this
		/// property in the file does not change its recorded position.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак наличия договорных отношений, предусматривающих предоставление правообладателем прав н" +
            "а использование объектов интеллектуальной собственности в отношении ввозимых тов" +
            "аров")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RoyaltyContractIndicator
		{
			get
			{
				// Returns the stored text unchanged; a value that was never set comes back as
				// null.
				return this.m_RoyaltyContractIndicator;
			}
			set
			{
				// Stores whatever text it is given, including null, an empty string or "yes". The
				// Boolean hint on the attribute is not applied here.
				this.m_RoyaltyContractIndicator = value;
			}
		}
	
		/// <summary>
		/// Second flag. It uses the same casdo prefix and CA simple-data namespace as the flags at
		/// positions 1 and 3, so a namespace change for one release must be made on all three
		/// properties to keep them consistent.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллект" +
            "уальной собственности")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RoyaltyFeeIndicator
		{
			get
			{
				return this.m_RoyaltyFeeIndicator;
			}
			set
			{
				// Plain assignment; setting this flag does not affect RoyaltyContractIndicator,
				// even if the two texts contradict each other.
				this.m_RoyaltyFeeIndicator = value;
			}
		}
	
		/// <summary>
		/// Third and last flag, at position 3. Its Boolean hint and string storage follow the same
		/// pattern as the first two.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в " +
            "результате последующей продажи, распоряжения иным способом или использования вв" +
            "озимых товаров, прямо или косвенно причитается продавцу")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SubsequentResaleIndicator
		{
			get
			{
				return this.m_SubsequentResaleIndicator;
			}
			set
			{
				// Plain assignment. A null here leaves the flag in the same state as a never-set
				// property.
				this.m_SubsequentResaleIndicator = value;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о документе")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CADocDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CADocDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CADocDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CADocDetails")]
	public partial class CADocDetailsType_222 : LorvaVel.LorvaVelBase
	{
	
		/// <summary>
		/// The document details class mixes two kinds of member. Members typed with classes from
		/// SimpleDataObjects_v0_4_14, here DocKindCode and UnifiedCountryCode, pass null as the
		/// type hint. Members typed as string pass "String" or "DateTime". All nine members share
		/// the csdo prefix and the v0.4.14 simple-data namespace, at positions 1 to 9 in field
		/// order.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
	
		/// <summary>
		/// Raw text; its length limits appear only as attributes on the DocName property.
		/// </summary>
		private string m_DocName;
	
		private string m_DocId;
	
		/// <summary>
		/// The three date fields hold text, while their attributes hint DateTime. No parsing
		/// happens in this class, so the stored format is whatever the caller supplied.
		/// </summary>
		private string m_DocCreationDate;
	
		private string m_DocStartDate;
	
		/// <summary>
		/// Nothing here keeps DocStartDate on or before DocValidityDate. Each is set independently,
		/// and either may be null while the other is set.
		/// </summary>
		private string m_DocValidityDate;
	
		/// <summary>
		/// Typed with a class from the v0.4.14 simple-data namespace, so its attribute passes null
		/// as the type hint.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
	
		private string m_AuthorityName;
	
		private string m_AuthorityId;
	
		/// <summary>
		/// Position 1. Its value is an object, not text, so a null here means the whole code
		/// element is absent, not an empty code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				// Stores the given object as is; this class neither replaces a null with a default
				// nor checks the code's contents.
				this.m_DocKindCode = value;
			}
		}
	
		/// <summary>
		/// WelvavioMinLength(1) and WelvavioMaxLength(500) are metadata as far as this class goes.
		/// The setter below accepts an empty string or a 600-character name unchanged, so the 1 to
		/// 500 range takes effect only where those attributes are read.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				// No trimming or length check; a name of only spaces counts as one or more
				// characters for any later MinLength(1) test.
				this.m_DocName = value;
			}
		}
	
		/// <summary>
		/// The range for the registration identifier is 1 to 50 characters. For example, a
		/// 51-character identifier still passes this setter and would fail only a later check that
		/// reads WelvavioMaxLength(50).
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// Position 4, hinted DateTime but stored as text. Because no parsing takes place here, a
		/// value such as an empty string is kept and not rejected.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// Position 5, the start of the period in which the document is in force. It is not checked
		/// against DocCreationDate or DocValidityDate.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
			}
		}
	
		/// <summary>
		/// Position 6, the end of the period in which the document is in force. Since comparisons
		/// between the date properties happen nowhere in this class, an end date earlier than the
		/// start date is stored as given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}
	
		/// <summary>
		/// Position 7. Like DocKindCode, it is an object from the v0.4.14 simple-data namespace and
		/// therefore has a null type hint.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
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
		/// The issuing authority's name is limited by attribute to 1 to 300 characters. As with
		/// DocName, only code reading the attributes applies that limit.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			set
			{
				this.m_AuthorityName = value;
			}
		}
	
		/// <summary>
		/// The authority identifier has the tightest range in the class, 1 to 20 characters. A
		/// 21-character identifier is stored by the setter and would fail only a later check that
		/// reads WelvavioMaxLength(20).
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организ" +
            "ацию), выдавший или утвердивший документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get
			{
				return this.m_AuthorityId;
			}
			set
			{
				// Plain assignment. AuthorityId and AuthorityName are not checked against each
				// other, so either may be set without the other.
				this.m_AuthorityId = value;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об образце подписи лица, уполномоченного заверять с" +
        "ертификаты о происхождении товаров")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASignatureDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASignatureDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASignatureDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CASignatureDetails")]
	public partial class CASignatureDetailsType_142 : LorvaVel.LorvaVelBase
	{
	
		/// <summary>
		/// The signature sample holds an image, the officer's details and a period, at positions 1
		/// to 3. The attribute, not the CLR namespace of the member's type, records the element's
		/// namespace. This image is typed from the v0.4.14 simple-data namespace but is tagged with
		/// the CA simple-data namespace v1.8.4 and the casdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 m_SignatureImagePicture;
	
		/// <summary>
		/// Typed from the v0.4.14 complex-data namespace, but its attribute records the CA
		/// complex-data namespace v1.8.4 with the cacdo prefix. Renaming or moving the CLR type
		/// does not change that recorded namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;
	
		/// <summary>
		/// PeriodDetailsType_41 also appears in CAStampDetailsType_79. Here it is at position 3
		/// under the ccdo prefix and the v0.4.14 complex-data namespace, which the attribute states
		/// directly.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_PeriodDetails;
	
		[System.ComponentModel.DescriptionAttribute("Изображение подписи лица, уполномоченного заверять сертификаты о происхождении товар" +
            "ов")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SignatureImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 SignatureImagePicture
		{
			get
			{
				return this.m_SignatureImagePicture;
			}
			set
			{
				// Stores the picture object as given. No size check exists in this class, whatever
				// the type name suggests about a limit.
				this.m_SignatureImagePicture = value;
			}
		}
	
		/// <summary>
		/// Position 2. The null type hint matches the pattern of other members whose values are
		/// objects, not text.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Структурированные сведения о должностном лице, заверяющем сертификаты о происхождении " +
            "товаров")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails
		{
			get
			{
				return this.m_OfficerDetails;
			}
			set
			{
				this.m_OfficerDetails = value;
			}
		}
	
		/// <summary>
		/// Position 3, the last element of the signature sample. The class does not check that this
		/// period's start is before its end.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 PeriodDetails
		{
			get
			{
				return this.m_PeriodDetails;
			}
			set
			{
				this.m_PeriodDetails = value;
			}
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об образце оттиска печати компетентного органа, у" +
        "полномоченного заверять сертификаты о происхождении товаров")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CAStampDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CAStampDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CAStampDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CAStampDetails")]
	public partial class CAStampDetailsType_79 : LorvaVel.LorvaVelBase
	{
	
		/// <summary>
		/// The stamp sample repeats the signature sample's layout without the officer details. The
		/// image is at position 1 and the period at position 2, one place earlier than in
		/// CASignatureDetailsType_142.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 m_StampImagePicture;
	
		/// <summary>
		/// Same period type and ccdo prefix as in the signature sample, so any change to
		/// PeriodDetailsType_41 affects both classes.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_PeriodDetails;
	
		/// <summary>
		/// Tagged with the casdo prefix and the CA simple-data namespace v1.8.4, although the
		/// property's CLR type comes from the v0.4.14 simple-data namespace. This mirrors
		/// SignatureImagePicture.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Изображение оттиска печати компетентного органа, уполномоченного заверять сертификат" +
            "ы о происхождении товаров")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "StampImagePicture", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.Picture10MbType_80 StampImagePicture
		{
			get
			{
				return this.m_StampImagePicture;
			}
			set
			{
				this.m_StampImagePicture = value;
			}
		}
	
		/// <summary>
		/// Position 2. The attribute records the v0.4.14 complex-data namespace for this element
		/// directly.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 PeriodDetails
		{
			get
			{
				return this.m_PeriodDetails;
			}
			set
			{
				// Plain assignment of the period object, with no check on its contents or on
				// whether it is null.
				this.m_PeriodDetails = value;
			}
		}
	}
}
