/*
 * Holds nine values describing an act of a Union body: a kind code, a name, an identifier, three
 * dates, a description, and the issuing body's identifier and name. It is a plain serializable
 * model derived from AlbModel.AlbModelBase. Each value lives in a private backing field behind a
 * property whose getter and setter only read or write that field, so no shared state or call order
 * links the members. The AlbClass and AlbProperty attributes repeat the same metadata for each of
 * five version strings, 5.22.0 to 5.26.0. That metadata gives the element name, the csdo prefix,
 * the namespace and a position from 1 to 9, and nothing in this class reads it.
 */
using System;
using System.Xml;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об акте органа Союза
	/// </summary>
	[Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocDetails")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocDetails")]
	[Serializable()]
	public class EAEUDocDetailsType_235 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Backing field for the kind code, the one value typed as EAEUDocKindCodeType_70 rather
		/// than string; its property's attributes give position 1 and no type hint (null).
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.EAEUDocKindCodeType_70 m_EAEUDocKindCode;

		/// <summary>
		/// Backing field for the act's name; the property attributes declare a length of 1 to 500,
		/// but nothing in this class checks that, so any string can be stored, including an empty
		/// one.
		/// </summary>
		private string m_EAEUDocName;

		/// <summary>
		/// Identifier text; its declared length is 1 to 50 characters, and that limit is metadata
		/// only.
		/// </summary>
		private string m_EAEUDocId;

		/// <summary>
		/// Adoption date kept as a string even though its property's attribute hint says DateTime;
		/// the class neither parses nor formats it, so the text format is whatever the caller
		/// assigns.
		/// </summary>
		private string m_EAEUDocCreationDate;

		/// <summary>
		/// Effective date, stored as text like the other two dates; no ordering against the
		/// adoption or expiry date is enforced.
		/// </summary>
		private string m_EAEUDocEffectiveDate;

		/// <summary>
		/// Expiry date, held as text under the same DateTime hint as the other dates.
		/// </summary>
		private string m_EAEUDocValidityDate;

		/// <summary>
		/// Free-text description with declared limits of 1 to 4000 characters, not enforced by its
		/// setter.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Issuer identifier, declared as 1 to 20 characters.
		/// </summary>
		private string m_EAEUDocIssuerId;

		/// <summary>
		/// Issuer's full name, declared as 1 to 300 characters; it is the last of the nine values,
		/// at position 9 in the attribute order.
		/// </summary>
		private string m_EAEUDocIssuerName;

		/// <remarks/>
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида акта органа Союза")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.EAEUDocKindCodeType_70 EAEUDocKindCode
		{
			get
			{
				// Returns the stored field directly with no default substitution, so a code that
				// was never set reads back as whatever the field holds.
				return this.m_EAEUDocKindCode;
			}
			set
			{
				// Overwrites the previous code with no validation or change notification.
				this.m_EAEUDocKindCode = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование акта органа Союза")]
		public string EAEUDocName
		{
			get
			{
				// Returns the name exactly as stored, so a string longer than 500 characters
				// assigned earlier comes back unchanged.
				return this.m_EAEUDocName;
			}
			set
			{
				// Stores the name without trimming it or checking the 1 to 500 range from the
				// attributes.
				this.m_EAEUDocName = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
		public string EAEUDocId
		{
			get
			{
				// Returns the identifier as last assigned.
				return this.m_EAEUDocId;
			}
			set
			{
				// Keeps the identifier as given; an empty string is accepted even though the
				// declared minimum length is 1.
				this.m_EAEUDocId = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата принятия акта органа Союза")]
		public string EAEUDocCreationDate
		{
			get
			{
				// Returns the raw date text, so callers that need a DateTime must parse it
				// themselves.
				return this.m_EAEUDocCreationDate;
			}
			set
			{
				// Accepts any text for the adoption date; a value that is not a valid date is
				// stored without error.
				this.m_EAEUDocCreationDate = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата вступления в силу акта органа Союза")]
		public string EAEUDocEffectiveDate
		{
			get
			{
				// Returns the effective date text unchanged.
				return this.m_EAEUDocEffectiveDate;
			}
			set
			{
				// Stores the effective date on its own; a value earlier than the adoption date is
				// not rejected here.
				this.m_EAEUDocEffectiveDate = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата истечения срока действия акта органа Союза")]
		public string EAEUDocValidityDate
		{
			get
			{
				// Returns the expiry text exactly as it was last assigned.
				return this.m_EAEUDocValidityDate;
			}
			set
			{
				// Accepts the expiry text without comparing it with the effective date, so an
				// expiry before the date of effect can be stored.
				this.m_EAEUDocValidityDate = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание акта органа Союза")]
		public string DescriptionText
		{
			get
			{
				// Returns the description with no truncation.
				return this.m_DescriptionText;
			}
			set
			{
				// Stores the description; text longer than 4000 characters is kept as given.
				this.m_DescriptionText = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор органа Союза, принявшего акт")]
		public string EAEUDocIssuerId
		{
			get
			{
				// Returns the issuer identifier as stored.
				return this.m_EAEUDocIssuerId;
			}
			set
			{
				// Assigns the issuer identifier with no check against the declared range of 1 to
				// 20 characters.
				this.m_EAEUDocIssuerId = value;
			}
		}

		/// <remarks/>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование органа Союза, принявшего акт")]
		public string EAEUDocIssuerName
		{
			get
			{
				// Returns the issuer's name as last assigned.
				return this.m_EAEUDocIssuerName;
			}
			set
			{
				// Like every other setter here it only assigns its own field, so the nine values
				// can be set in any order and each can be changed independently.
				this.m_EAEUDocIssuerName = value;
			}
		}
	}
}
