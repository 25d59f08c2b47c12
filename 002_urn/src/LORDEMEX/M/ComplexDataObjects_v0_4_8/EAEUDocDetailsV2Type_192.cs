/*
 * Carries the details of an act of a Union body: a kind code object, an issuer identifier object
 * and seven strings for name, number, three dates, description and issuer name. Each value lives
 * in a private field behind a property that only reads or writes it, so instances are filled and
 * read in any order. WelvavioClass and WelvavioProperty attributes bind the class and each
 * property to XML names under the EAEUDocV2Details type, each attribute appearing twice with
 * "5.14.3" and "5.14.5" as its first argument. Length ranges appear only as attributes and are not
 * checked by the setters.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

//Файл сгенерирован автоматически, но может редактироваться.
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	/// <summary>
	/// The WelvavioClass attributes bind this class to the EAEUDocV2Details name; the class derives
	/// directly from LorvaVelBase, as the other detail classes in this namespace do.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
	///<summary>Компоненты, представляющие детализированную информацию об акте органа Союза</summary>
	[LorvaVel.WelvavioClass( "5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EAEUDocV2Details" )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EAEUDocV2Details" )]
	public class EAEUDocDetailsV2Type_192 : LorvaVel.LorvaVelBase
	{
		#region Поля (элементы и атрибуты)

		//<xs:element name="UnifiedEAEUDocKindCode" type="csdo:UnifiedCode20Type">
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedEAEUDocKindCode;
		/// <summary>
		/// Name of the act, recorded as 1 to 500 characters, the same range DocDetailsV3Type_251
		/// gives its document name.
		/// </summary>
		private string m_EAEUDocName;
		//<xs:element name="EAEUDocId" type="csdo:String50Type">
		private string m_EAEUDocId;
		//<xs:element name="EAEUDocCreationDate" type="xs:dateTime">
		private string m_EAEUDocCreationDate;
		//<xs:element name="EAEUDocEffectiveDate" type="xs:dateTime">
		private string m_EAEUDocEffectiveDate;
		//<xs:element name="EAEUDocValidityDate" type="xs:dateTime">
		private string m_EAEUDocValidityDate;
		/// <summary>
		/// Description text with a recorded range of 1 to 4000 characters, numbered 7 here instead
		/// of 12 as in DocDetailsV3Type_251.
		/// </summary>
		private string m_DescriptionText;
		//<xs:element name="UnifiedEAEUDocIssuerId" type="csdo:UnifiedId20Type">
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedId20Type_16 m_UnifiedEAEUDocIssuerId;
		/// <summary>
		/// Issuer's full name, recorded as 1 to 300 characters, alongside the coded
		/// m_UnifiedEAEUDocIssuerId.
		/// </summary>
		private string m_EAEUDocIssuerName;

		#endregion // Fields (xs:element'ы и xs:attribute'ы)
		#region Свойства (элементы и атрибуты)

		/// <summary>
		/// An object-typed property, so its WelvavioProperty attributes carry no trailing type name
		/// and no length attributes.
		/// </summary>
		[Description("Кодовое обозначение вида акта Союза")]
		///<summary>Кодовое обозначение вида акта Союза</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedEAEUDocKindCode
		{
			get { return m_UnifiedEAEUDocKindCode; }
			set { m_UnifiedEAEUDocKindCode = value; }
		}

		/// <summary>
		/// Setter stores any string; the 1 to 500 range exists only in the attributes, so an empty
		/// name is kept as given.
		/// </summary>
		[Description("Наименование акта органа Союза")]
		///<summary>Наименование акта органа Союза</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 500 )] //MaxLength 500
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EAEUDocName
		{
			get { return m_EAEUDocName; }
			set { m_EAEUDocName = value; }
		}

		/// <summary>
		/// Length range 1 to 50, matching String50Type from its field's schema comment.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
		///<summary>Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 50 )] //MaxLength 50
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EAEUDocId
		{
			get { return m_EAEUDocId; }
			set { m_EAEUDocId = value; }
		}

		/// <summary>
		/// Stored as unparsed text despite the "DateTime" marker, so format checks and conversion
		/// happen in whatever code reads the value.
		/// </summary>
		[Description("Дата принятия акта органа Союза")]
		///<summary>Дата принятия акта органа Союза</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string EAEUDocCreationDate
		{
			get { return m_EAEUDocCreationDate; }
			set { m_EAEUDocCreationDate = value; }
		}

		/// <summary>
		/// Unparsed text like the creation date; nothing here checks that it falls on or after
		/// EAEUDocCreationDate.
		/// </summary>
		[Description("Дата вступления в силу акта органа Союза")]
		///<summary>Дата вступления в силу акта органа Союза</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string EAEUDocEffectiveDate
		{
			get { return m_EAEUDocEffectiveDate; }
			set { m_EAEUDocEffectiveDate = value; }
		}

		/// <summary>
		/// Unparsed text; no check relates it to EAEUDocEffectiveDate, so an expiry before the
		/// effective date is stored unchanged.
		/// </summary>
		[Description("Дата истечения срока действия акта органа Союза")]
		///<summary>Дата истечения срока действия акта органа Союза</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string EAEUDocValidityDate
		{
			get { return m_EAEUDocValidityDate; }
			set { m_EAEUDocValidityDate = value; }
		}

		/// <summary>
		/// Same element name and 1 to 4000 range as DocDetailsV3Type_251.DescriptionText, but
		/// numbered 7 in this class.
		/// </summary>
		[Description("Описание акта органа Союза")]
		///<summary>Описание акта органа Союза</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 4000 )] //MaxLength 4000
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string DescriptionText
		{
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}

		/// <summary>
		/// Typed as UnifiedId20Type_16 rather than the UnifiedCode20Type_229 used for the kind
		/// code; like the other object properties it has no trailing type-name argument.
		/// </summary>
		[Description("Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
		///<summary>Идентификатор органа Союза, утвердившего (принявшего) акт Союза</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedId20Type_16 UnifiedEAEUDocIssuerId
		{
			get { return m_UnifiedEAEUDocIssuerId; }
			set { m_UnifiedEAEUDocIssuerId = value; }
		}

		/// <summary>
		/// Length range 1 to 300; numbered 9, the last in this class.
		/// </summary>
		[Description("Полное наименование органа Союза, принявшего акт")]
		///<summary>Полное наименование органа Союза, принявшего акт</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 300 )] //MaxLength 300
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EAEUDocIssuerName
		{
			get { return m_EAEUDocIssuerName; }
			set { m_EAEUDocIssuerName = value; }
		}

		#endregion //Свойства (элементы и атрибуты)
	}

}
