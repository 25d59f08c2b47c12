/*
 * Holds the details of one presented document for preliminary information as a plain data object.
 * It has sixteen properties, each a getter and setter over its own private field with no checks,
 * so any value, null included, is stored as given. The class and each property carry five
 * identical tags, one for each framework string from 5.22.0 to 5.26.0. The property tags record
 * the XML element name, namespace prefix and URI, position 1 to 16, that the element is not
 * required, and a value type name. Length limits and a digit pattern sit beside them as separate
 * attributes. Since all sixteen properties are declared on this class, the inherited ToString
 * prints each of them.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

// ReSharper disable CheckNamespace
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// The recorded XML type name, PIGoodsDocDetails, differs from the C# class name, so searching
	/// by one will not find the other. [Serializable] makes the object eligible for runtime
	/// serialization.
	/// </summary>
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIGoodsDocDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIGoodsDocDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIGoodsDocDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIGoodsDocDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIGoodsDocDetails")]
	[Serializable]
	[Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
	public class PIPresentedDocDetailsType : AlbModelBase
	{
		/// <summary>
		/// One backing field per property, listed in the same sequence as the Order values 1 to 16
		/// on the property tags.
		/// </summary>
		private UnifiedCode20Type m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// The three date fields hold plain text. The tags name DateTime as the value type, but
		/// nothing in this class parses the text or checks its format.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private UnifiedCountryCodeType m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		private string m_FormNumberId;
		private string m_RegistrationSeriesId;
	    private string m_CommodityCode;
		/// <summary>
		/// The setter stores the array reference it receives, so a caller that later changes that
		/// array also changes what this object holds and prints.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		private string m_GoodsLabelDescriptionText;
		/// <summary>
		/// When a nested object derives from AlbModelBase, ToString prints it under the property
		/// name, e.g. ManufacturerDetails=ManufacturerDetails.Field=value; otherwise it uses the
		/// object's own ToString, or null when unset.
		/// </summary>
		private CASubjectDetailsV2Type m_ManufacturerDetails;
		private GoodsDisinfectionDetailsType m_GoodsDisinfectionDetails;

		/// <summary>Кодовое обозначение вида документа</summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public  UnifiedCode20Type DocKindCode
		{
			// Element DocKindCode, order 1, under prefix csdo with the SimpleDataObjects v0.4.14
			// URI. The value type slot is null here, as for every property in this class whose
			// type is not a string or string array.
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}

		/// <summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		public  string DocName
		{
			// Element order 2. Length limits 1 and 500 are declared for checking elsewhere: an
			// empty name is under the minimum and one of length 501 is over the maximum, yet the
			// setter stores either.
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}

		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public  string DocId
		{
			// Element order 3, length limits 1 and 50. Like every other property here, it is
			// optional in all five tags, so null is an allowed state.
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}

		/// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public  string DocCreationDate
		{
			// Element order 4. The date properties carry no length attributes, only the DateTime
			// value type name in their tags.
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public  string DocStartDate
		{
			// Element order 5, the start of the period in which the document is in force. It is
			// paired with DocValidityDate, order 6.
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
			}
		}

		/// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public  string DocValidityDate
		{
			// Element order 6. Nothing in this class checks that this end date is not earlier than
			// DocStartDate; both are stored independently as text.
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}

		/// <summary>Кодовое обозначение страны</summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public  UnifiedCountryCodeType UnifiedCountryCode
		{
			// Element order 7 under prefix csdo. The value type slot is null since the property
			// holds a model type rather than text.
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>Наименование органа либо организации, выдавшей документ</summary>
		[Description("Наименование органа либо организации, выдавшей документ")]
		[AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public  string AuthorityName
		{
			// Element order 8, length limits 1 and 300, e.g. a 300-long name fits and a 301-long
			// one exceeds the declared maximum.
			get
			{
				return this.m_AuthorityName;
			}
			set
			{
				this.m_AuthorityName = value;
			}
		}

		/// <summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public  string AuthorityId
		{
			// Element order 9. At 20, its maximum length is the smallest of the length-limited
			// properties in this class.
			get
			{
				return this.m_AuthorityId;
			}
			set
			{
				this.m_AuthorityId = value;
			}
		}

		/// <summary>Типографский номер бланка</summary>
		[Description("типографский номер бланка")]
		[AlbProperty("5.22.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public  string FormNumberId
		{
			// Element order 10, length limits 1 and 50, under prefix csdo like most elements
			// before it.
			get
			{
				return this.m_FormNumberId;
			}
			set
			{
				this.m_FormNumberId = value;
			}
		}

		/// <summary>Учетная серия корма или кормовой добавки</summary>
		[Description("Учетная серия корма или кормовой добавки")]
		[AlbProperty("5.22.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public  string RegistrationSeriesId
		{
			// Element order 11, the first element under prefix casdo with the CA SimpleDataObjects
			// v1.8.1 URI. The order numbers keep counting across namespaces, so order is per type,
			// not per namespace.
			get
			{
				return this.m_RegistrationSeriesId;
			}
			set
			{
				this.m_RegistrationSeriesId = value;
			}
		}

        /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе</summary> 
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")] 
		[AlbProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode
	    {
	        // Element order 12, the only property here constrained by a DataAnnotations pattern
	        // instead of Alb length attributes. The pattern accepts 2, 4, 6 or 8 to 10 digits:
	        // "0101" passes, while "010" (3 digits) and "12345678901" (11 digits) fail.
	        get { return m_CommodityCode; }
	        set { m_CommodityCode = value; }
	    }

		/// <summary>Торговое наименование товара, указанное в документе</summary>
		[Description("торговое наименование товара, указанное в документе")]
		[AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public  string[] GoodsDescriptionText
		{
			// Element order 13, with value type "String[]". The length limits 1 and 250 are
			// attached to the array property as a whole, and ToString prints the array as
			// [first;second], with a null item as null.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>Описание маркировки товара</summary>
		[Description("Описание маркировки товара")]
		[AlbProperty("5.22.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public  string GoodsLabelDescriptionText
		{
			// Element order 14. Its maximum of 4000 is the largest length limit in this class.
			get
			{
				return this.m_GoodsLabelDescriptionText;
			}
			set
			{
				this.m_GoodsLabelDescriptionText = value;
			}
		}

		/// <summary>Сведения о производителе (изготовителе) продукции</summary>
		[Description("Сведения о производителе (изготовителе) продукции")]
		[AlbProperty("5.22.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public  CASubjectDetailsV2Type ManufacturerDetails
		{
			// Element order 15, under prefix cacdo with the CA ComplexDataObjects v1.8.1 URI, the
			// same namespace this class's own tags record for its XML type.
			get
			{
				return this.m_ManufacturerDetails;
			}
			set
			{
				this.m_ManufacturerDetails = value;
			}
		}

		/// <summary>Сведения об обеззараживании</summary>
		[Description("Сведения об обеззараживании")]
		[AlbProperty("5.22.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public  GoodsDisinfectionDetailsType GoodsDisinfectionDetails
		{
			// Element order 16, the last position in the type, also under prefix cacdo and holding
			// a nested model object rather than text.
			get
			{
				return this.m_GoodsDisinfectionDetails;
			}
			set
			{
				this.m_GoodsDisinfectionDetails = value;
			}
		}
	}
}
