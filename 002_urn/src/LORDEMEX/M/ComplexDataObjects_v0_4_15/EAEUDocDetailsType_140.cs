/*
 * Holds the details of one act in nine independent fields: a kind code of type
 * EAEUDocKindCodeType_43, three date fields held as text, and strings for name, identifier,
 * description, issuer identifier and issuer name. Each property only stores and returns its
 * backing field. The attributes on the class and properties supply AlbModel metadata: element
 * names, a shared namespace, an integer ordinal from 1 to 9 in declaration order, and length
 * limits on most of the string fields. Properties don't depend on one another, so they can be set
 * in any order, and nothing is validated or converted on assignment.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// <para>Компоненты, представляющие детализированную информацию об акте органа Союза</para>
	/// </summary>

	#region Метаданные

	[Serializable, Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUDocDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUDocDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EAEUDocDetails")]

	#endregion

	public class EAEUDocDetailsType_140 : AlbModelBase
	{
		#region EAEUDocKindCode

		/// <summary>
		/// <para>Кодовое обозначение вида акта органа Союза</para>
		/// </summary>

		#region Поля

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.EAEUDocKindCodeType_43 m_EAEUDocKindCode;

		#endregion

		#region Свойства

		/// <summary>
		/// Like the other non-string member, these AlbProperty attributes carry no trailing type
		/// name and no length limits. The ordinal 1 starts the sequence that ends at 9 on
		/// EAEUDocIssuerName.
		/// </summary>
		[Description("Кодовое обозначение вида акта органа Союза")]
		[AlbProperty("5.24.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.EAEUDocKindCodeType_43 EAEUDocKindCode
		{
			get
			{
				// Returns the stored EAEUDocKindCodeType_43 value, or that type's default if it
				// was never set.
				return m_EAEUDocKindCode;
			}
			set
			{
				// Keeps whatever is passed, with no check.
				m_EAEUDocKindCode = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocName

		/// <summary>
		/// <para>Наименование акта органа Союза</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocName;

		#endregion

		#region Свойства

		/// <summary>
		/// Name of the act: 1 to 500 characters, ordinal 2. The three AlbProperty attributes differ
		/// only in their first string.
		/// </summary>
		[Description("Наименование акта органа Союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.24.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocName
		{
			get
			{
				return m_EAEUDocName;
			}
			set
			{
				// Stored verbatim; the 500-character limit is metadata only.
				m_EAEUDocName = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocId

		/// <summary>
		/// <para>Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocId;

		#endregion

		#region Свойства

		/// <summary>
		/// Identifier assigned on adoption: 1 to 50 characters, ordinal 3.
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocId
		{
			get
			{
				return m_EAEUDocId;
			}
			set
			{
				// Stored verbatim, including null or over-length values.
				m_EAEUDocId = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocCreationDate

		/// <summary>
		/// <para>Дата принятия акта органа Союза</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocCreationDate;

		#endregion

		#region Свойства

		/// <summary>
		/// The backing field is a string, yet the attributes pass the type name "DateTime". No
		/// length limits are declared for this property.
		/// </summary>
		[Description("Дата принятия акта органа Союза")]
		[AlbProperty("5.24.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocCreationDate
		{
			get
			{
				// Returns exactly the text that was stored; nothing here converts it to a date.
				return m_EAEUDocCreationDate;
			}
			set
			{
				// No parsing happens, so any text, even one that is not a date, is kept as is.
				m_EAEUDocCreationDate = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocEffectiveDate

		/// <summary>
		/// <para>Дата вступления в силу акта органа Союза</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocEffectiveDate;

		#endregion

		#region Свойства

		/// <summary>
		/// Same arrangement as the creation date: string storage, "DateTime" in the attributes,
		/// ordinal 5.
		/// </summary>
		[Description("Дата вступления в силу акта органа Союза")]
		[AlbProperty("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocEffectiveDate
		{
			get
			{
				return m_EAEUDocEffectiveDate;
			}
			set
			{
				// Stored unparsed.
				m_EAEUDocEffectiveDate = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocValidityDate

		/// <summary>
		/// <para>Дата истечения срока действия акта органа Союза</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocValidityDate;

		#endregion

		#region Свойства

		/// <summary>
		/// Third date field, ordinal 6, again held as text and tagged "DateTime".
		/// </summary>
		[Description("Дата истечения срока действия акта органа Союза")]
		[AlbProperty("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocValidityDate
		{
			get
			{
				return m_EAEUDocValidityDate;
			}
			set
			{
				// Stored unparsed. Nothing here compares the three dates with one another.
				m_EAEUDocValidityDate = value;
			}
		}

		#endregion

		#endregion

		#region DescriptionText

		/// <summary>
		/// <para>Описание акта органа Союза</para>
		/// </summary>

		#region Поля

		private string m_DescriptionText;

		#endregion

		#region Свойства

		/// <summary>
		/// Description: 1 to 4000 characters, the widest range in this class, ordinal 7.
		/// </summary>
		[Description("Описание акта органа Союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				// Stored verbatim; the 4000-character limit is not checked here.
				m_DescriptionText = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocIssuerId

		/// <summary>
		/// <para>Идентификатор органа Союза, принявшего акт</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocIssuerId;

		#endregion

		#region Свойства

		/// <summary>
		/// Issuer identifier: 1 to 20 characters, ordinal 8.
		/// </summary>
		[Description("Идентификатор органа Союза, принявшего акт")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocIssuerId
		{
			get
			{
				return m_EAEUDocIssuerId;
			}
			set
			{
				// Stored verbatim.
				m_EAEUDocIssuerId = value;
			}
		}

		#endregion

		#endregion

		#region EAEUDocIssuerName

		/// <summary>
		/// <para>Полное наименование органа Союза, принявшего акт</para>
		/// </summary>

		#region Поля

		private string m_EAEUDocIssuerName;

		#endregion

		#region Свойства

		/// <summary>
		/// Issuer's full name: 1 to 300 characters, with the last ordinal, 9.
		/// </summary>
		[Description("Полное наименование органа Союза, принявшего акт")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocIssuerName
		{
			get
			{
				// Returns the stored name, or null if it was never set.
				return m_EAEUDocIssuerName;
			}
			set
			{
				// Stored verbatim, without a length check.
				m_EAEUDocIssuerName = value;
			}
		}

		#endregion

		#endregion
	}
}
