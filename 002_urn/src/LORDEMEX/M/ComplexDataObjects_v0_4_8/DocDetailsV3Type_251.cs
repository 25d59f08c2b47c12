/*
 * Holds a detailed record about a document as a plain set of values: two code objects, for country
 * and document kind, and eleven strings. Each value sits in a private field and is reached through
 * a property whose getter and setter only read and write that field, so no member validates,
 * converts or depends on call order. The class and every property carry WelvavioClass or
 * WelvavioProperty attributes that bind them to XML names and namespaces. Each of these appears
 * twice, once with "5.14.3" and once with "5.14.5" as its first argument, and the other arguments
 * are the same.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

//Файл сгенерирован автоматически, но может редактироваться.
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	/// <summary>
	/// Serializable lets the runtime's field-based serializers process the private fields; the two
	/// WelvavioClass attributes bind this class to the DocV3Details name in the ComplexDataObjects
	/// namespace, differing only in their first argument.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о документе")]
	///<summary>Компоненты, представляющие детализированную информацию о документе</summary>
	[LorvaVel.WelvavioClass( "5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocV3Details" )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocV3Details" )]
	public class DocDetailsV3Type_251 : LorvaVel.LorvaVelBase
	{
		#region Поля (элементы и атрибуты)

		//<xs:element name="UnifiedCountryCode" type="csdo:UnifiedCountryCodeType">
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		//<xs:element name="DocKindCode" type="csdo:UnifiedCode20Type">
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		/// <summary>
		/// Text name of the document kind, paired with the coded m_DocKindCode above; like every
		/// string field in this class it keeps exactly what the setter was given, with no trimming
		/// or length check.
		/// </summary>
		private string m_DocKindName;
		/// <summary>
		/// Document title, recorded by its property attributes as 1 to 500 characters, the same
		/// range as m_DocKindName.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Series designation, limited by its attributes to 20 characters, while m_DocId allows 50,
		/// so the two are not interchangeable in length.
		/// </summary>
		private string m_DocSeriesId;
		//<xs:element name="DocId" type="csdo:String50Type">
		private string m_DocId;
		//<xs:element name="DocCreationDate" type="xs:dateTime">
		private string m_DocCreationDate;
		//<xs:element name="DocValidityDate" type="xs:dateTime">
		private string m_DocValidityDate;
		//<xs:element name="DocValidityDuration" type="xs:duration">
		private string m_DocValidityDuration;
		/// <summary>
		/// Issuing body identifier, limited by its attributes to 1 to 20 characters, far shorter
		/// than the 300 allowed for m_AuthorityName.
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// Full issuer name, with a recorded length range of 1 to 300 characters.
		/// </summary>
		private string m_AuthorityName;
		/// <summary>
		/// Free description, the longest text here, with a recorded length range of 1 to 4000
		/// characters.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>
		/// Page count held as text rather than a number, so arithmetic on it needs a parse first.
		/// </summary>
		private string m_PageQuantity;

		#endregion // Fields (xs:element'ы и xs:attribute'ы)
		#region Свойства (элементы и атрибуты)

		/// <summary>
		/// This property and DocKindCode carry no trailing type-name argument and no length
		/// attributes on their WelvavioProperty attributes, unlike the string properties; they hold
		/// objects of their own types.
		/// </summary>
		[Description("Кодовое обозначение страны")]
		///<summary>Кодовое обозначение страны</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// Numbered 2 in the WelvavioProperty integers, which run from 1 to 13 in the order the
		/// properties are declared in this class.
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		///<summary>Кодовое обозначение вида документа</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
		{
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		/// <summary>
		/// The attributes record a length range of 1 to 500, but the setter rejects nothing: an
		/// empty string, null or a 501-character name is stored as given, and only code that reads
		/// these attributes can flag it.
		/// </summary>
		[Description("Наименование вида документа")]
		///<summary>Наименование вида документа</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 500 )] //MaxLength 500
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DocKindName
		{
			get { return m_DocKindName; }
			set { m_DocKindName = value; }
		}

		/// <summary>
		/// Same 1 to 500 character range as DocKindName; the value is written under the csdo
		/// DocName element name given in the attributes.
		/// </summary>
		[Description("Наименование документа")]
		///<summary>Наименование документа</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 500 )] //MaxLength 500
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DocName
		{
			get { return m_DocName; }
			set { m_DocName = value; }
		}

		/// <summary>
		/// Length range 1 to 20, so a 6-character series fits and a 21-character one exceeds the
		/// recorded maximum; the setter accepts both.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		///<summary>Цифровое или буквенно-цифровое обозначение серии документа</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 20 )] //MaxLength 20
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DocSeriesId
		{
			get { return m_DocSeriesId; }
			set { m_DocSeriesId = value; }
		}

		/// <summary>
		/// Length range 1 to 50, set by String50Type in the schema comment on its field; the setter
		/// stores longer values unchanged.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		///<summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 50 )] //MaxLength 50
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		/// <summary>
		/// Declared as string although the attributes end with "DateTime", so the text is stored
		/// unparsed and any format or time-zone handling happens where the value is converted.
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		///<summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// Also stored as unparsed text; nothing here checks that this date comes after
		/// DocCreationDate or that it fits with DocValidityDuration.
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		///<summary>Дата окончания срока, в течение которого документ имеет силу</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string DocValidityDate
		{
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}

		/// <summary>
		/// The attributes mark it "TimeSpan" and the schema says xs:duration, whose text form looks
		/// like "P30D" for thirty days; the string is kept as given and never turned into a
		/// TimeSpan here.
		/// </summary>
		[Description("Продолжительность срока, в течение которого документ имеет силу")]
		///<summary>Продолжительность срока, в течение которого документ имеет силу</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan" )]
		public string DocValidityDuration
		{
			get { return m_DocValidityDuration; }
			set { m_DocValidityDuration = value; }
		}

		/// <summary>
		/// Length range 1 to 20; an empty string is below the recorded minimum but is still stored
		/// by the setter.
		/// </summary>
		[Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую или утвердившую документ")]
		///<summary>Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую или утвердившую документ</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 20 )] //MaxLength 20
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		/// <summary>
		/// Length range 1 to 300 for the issuer's full name.
		/// </summary>
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		///<summary>Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 300 )] //MaxLength 300
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		/// <summary>
		/// Length range 1 to 4000; the setter applies no truncation, so a longer text is kept
		/// whole.
		/// </summary>
		[Description("Описание документа")]
		///<summary>Описание документа</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 4000 )] //MaxLength 4000
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DescriptionText
		{
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}

		/// <summary>
		/// TotalDigits 4 with the "Decimal" marker allows at most four digits, so "1234" fits and
		/// "12345" does not; as a string the property also accepts non-numeric text without
		/// complaint.
		/// </summary>
		[Description("Общее количество листов в документе")]
		///<summary>Общее количество листов в документе</summary>
		[LorvaVel.WelvavioTotalDigitsFacet( 4 )] //TotalDigits 4
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		public string PageQuantity
		{
			get { return m_PageQuantity; }
			set { m_PageQuantity = value; }
		}

		#endregion //Свойства (элементы и атрибуты)
	}

}
