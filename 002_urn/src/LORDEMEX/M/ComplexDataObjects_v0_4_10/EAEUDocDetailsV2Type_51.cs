namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

	/// <summary>
	/// Компоненты, представляющие детализированную информацию об акте органа Союза
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EAEUDocV2Details")]
	public class EAEUDocDetailsV2Type_51
      : LorvaVelBase
	{
		
		/// <summary>
		/// The element order in the XML follows the order number passed to WelvavioProperty, not
		/// the order of these fields, so reordering fields changes nothing on the wire.
		/// </summary>
		private UnifiedCode20Type_251 m_UnifiedEAEUDocKindCode;
		
		/// <summary>
		/// Held as given, the setter does not check length; the 1 to 500 character limit on the
		/// property is left to whatever reads the Welvavio attributes.
		/// </summary>
		private string m_EAEUDocName;
		
		private string m_EAEUDocId;
		
		/// <summary>
		/// Dates are kept as strings although the property is tagged "DateTime", so no parsing or
		/// time-zone conversion happens here and a malformed value passes the setter untouched.
		/// </summary>
		private string m_EAEUDocCreationDate;
		
		private string m_EAEUDocEffectiveDate;
		
		/// <summary>
		/// Nothing here checks that the validity date falls after the creation or effective date;
		/// any ordering rule must be enforced elsewhere.
		/// </summary>
		private string m_EAEUDocValidityDate;
		
		/// <summary>
		/// Allows up to 4000 characters, the widest text limit in this type.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Typed by a class from the simple data objects namespace; a null value is stored as is.
		/// </summary>
		private UnifiedId20Type_176 m_UnifiedEAEUDocIssuerId;
		
		/// <summary>
		/// Serialized ninth and last, after the issuer identifier, in the csdo namespace like every
		/// property of this type.
		/// </summary>
		private string m_EAEUDocIssuerName;

		/// <summary>
		/// Кодовое обозначение вида акта Союза
		/// </summary>
		[Description("Кодовое обозначение вида акта Союза")]
		[WelvavioProperty("5.16.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_251 UnifiedEAEUDocKindCode
		{
			get
			{
				return this.m_UnifiedEAEUDocKindCode;
			}
			set
			{
				this.m_UnifiedEAEUDocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование акта органа Союза
		/// </summary>
		[Description("Наименование акта органа Союза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.16.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocName
		{
			get
			{
				return this.m_EAEUDocName;
			}
			set
			{
				this.m_EAEUDocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.16.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocId
		{
			get
			{
				return this.m_EAEUDocId;
			}
			set
			{
				this.m_EAEUDocId = value;
			}
		}
		
		/// <summary>
		/// Дата принятия акта органа Союза
		/// </summary>
		[Description("Дата принятия акта органа Союза")]
		[WelvavioProperty("5.16.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocCreationDate
		{
			get
			{
				return this.m_EAEUDocCreationDate;
			}
			set
			{
				this.m_EAEUDocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Дата вступления в силу акта органа Союза
		/// </summary>
		[Description("Дата вступления в силу акта органа Союза")]
		[WelvavioProperty("5.16.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocEffectiveDate
		{
			get
			{
				return this.m_EAEUDocEffectiveDate;
			}
			set
			{
				this.m_EAEUDocEffectiveDate = value;
			}
		}
		
		/// <summary>
		/// Дата истечения срока действия акта органа Союза
		/// </summary>
		[Description("Дата истечения срока действия акта органа Союза")]
		[WelvavioProperty("5.16.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAEUDocValidityDate
		{
			get
			{
				return this.m_EAEUDocValidityDate;
			}
			set
			{
				this.m_EAEUDocValidityDate = value;
			}
		}
		
		/// <summary>
		/// Описание акта органа Союза
		/// </summary>
		[Description("Описание акта органа Союза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Идентификатор органа Союза, утвердившего (принявшего) акт Союза
		/// </summary>
		[Description("Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
		[WelvavioProperty("5.16.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedId20Type_176 UnifiedEAEUDocIssuerId
		{
			get
			{
				return this.m_UnifiedEAEUDocIssuerId;
			}
			set
			{
				this.m_UnifiedEAEUDocIssuerId = value;
			}
		}
		
		/// <summary>
		/// Полное наименование органа Союза, принявшего акт
		/// </summary>
		[Description("Полное наименование органа Союза, принявшего акт")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.16.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EAEUDocIssuerName
		{
			get
			{
				return this.m_EAEUDocIssuerName;
			}
			set
			{
				this.m_EAEUDocIssuerName = value;
			}
		}
	}
}
