/*
 * Two plain data holders describe a person who takes part in a customs control action, and the
 * case in which such an action went ahead without the person who holds authority over the goods.
 * Both classes derive from LorvaVelBase and contain no logic of their own. Every property is a
 * getter and setter over one private field, with no checks, copies or conversions. The substance
 * lies in the attributes. AlbClass on each type and AlbProperty on each property repeat the same
 * element name, prefix, namespace and sequence number once for each of four version strings. The
 * length and pattern limits are also only attributes, so they take effect only when something
 * reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using System.Xml.Serialization;

	/// <summary>
	/// The twelve properties carry AlbProperty sequence numbers 1 to 12 in the order they are
	/// declared. If a property is added or moved, renumber it in all four version lines and keep
	/// the numbers matching the declaration order.
	/// </summary>
	[Serializable]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDPersonDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDPersonDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDPersonDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDPersonDetails")]
	[Description("компоненты, представляющие сведения о лице присутствующем при (участвующем в) проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля")]
	public class ATDPersonDetailsType_184 : LorvaVelBase
	{
		/// <summary>
		/// The four AlbProperty lines differ only in their version string, so any change to another
		/// argument must be repeated on every line or the versions drift apart. AlbMinLength(1) and
		/// AlbMaxLength(300) only declare limits. The setter stores null, an empty string or a
		/// 500-character string unchanged.
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// Like every backing field here, this stays null until the setter is called. The class
		/// holds no other state, so these fields are the whole object.
		/// </summary>
		private string m_SubjectName;
		
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string SubjectBriefName
		{
			get
			{
				return this.m_SubjectBriefName;
			}
			set
			{
				this.m_SubjectBriefName = value;
			}
		}
		
		private string m_SubjectBriefName;
		
		/// <summary>
		/// This property uses the same csdo prefix and SimpleDataObjects v0.4.14 namespace as the
		/// two name properties above, and its declared length range is 1 to 20 characters.
		/// </summary>
		[Description("идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		private string m_TaxpayerId;
		
		/// <summary>
		/// RegularExpressionAttribute from System.ComponentModel.DataAnnotations requires the match
		/// to cover the whole value. For example, "123456789" passes, while "12345678" and
		/// "1234567890" fail. Null and empty values are treated as valid by that attribute, and the
		/// setter itself checks nothing.
		/// </summary>
		[Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// From here on, most properties switch to the casdo prefix and the CA SimpleDataObjects
		/// v1.8.4 namespace, while the class itself is registered under the CA ComplexDataObjects
		/// v1.8.4 namespace.
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}
		
		private string m_PersonId;
		
		/// <summary>
		/// For this complex-typed property, the last AlbProperty argument is null, whereas text
		/// properties pass "String". The setter keeps the reference it is given, so later changes
		/// to that object through another reference are visible here.
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get
			{
				return this.m_IdentityDocV3Details;
			}
			set
			{
				this.m_IdentityDocV3Details = value;
			}
		}
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		
		/// <summary>
		/// The getter returns the stored array itself, not a copy. Replacing an element through the
		/// returned array changes this object's data. Null and an empty array are both stored as
		/// given, and nothing here distinguishes between them.
		/// </summary>
		[Description("Адрес субъекта")]
		[AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
		{
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
		
		/// <summary>
		/// The declared limits are 1 to 120 characters, the same as SubjectBriefName. The prefix
		/// and namespace are csdo and SimpleDataObjects v0.4.14, although the neighbouring
		/// properties use casdo.
		/// </summary>
		[Description("Наименование должности")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			set
			{
				this.m_PositionName = value;
			}
		}
		
		private string m_PositionName;
		
		/// <summary>
		/// The declared length range is 1 to 250 characters, with sequence number 9 under casdo. As
		/// elsewhere, the value is stored without trimming or checking.
		/// </summary>
		[Description("наименование места работы")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string JobName
		{
			get
			{
				return this.m_JobName;
			}
			set
			{
				this.m_JobName = value;
			}
		}
		
		private string m_JobName;
		
		/// <summary>
		/// RoleCode is kept as free text within a declared 1 to 20 character range. No list of
		/// allowed codes is enforced in this type.
		/// </summary>
		[Description("Кодовое обозначение роли лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string RoleCode
		{
			get
			{
				return this.m_RoleCode;
			}
			set
			{
				this.m_RoleCode = value;
			}
		}
		
		private string m_RoleCode;
		
		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of one character and a minimum of
		/// zero. For example, "A" passes, "AB" fails, and null or an empty string passes. This is
		/// the only property here limited to a single character.
		/// </summary>
		[Description("кодовое обозначение статусного состояния подписи лица на документе")]
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.24.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.25.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty("5.26.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string SignatureStatusCode
		{
			get
			{
				return this.m_SignatureStatusCode;
			}
			set
			{
				this.m_SignatureStatusCode = value;
			}
		}
		
		private string m_SignatureStatusCode;
		
		/// <summary>
		/// The metadata type name is "DateTime", but the property holds a string and does no
		/// parsing or formatting. Whatever text the caller assigns is the exact value kept and
		/// returned.
		/// </summary>
		[Description("Дата подписания документа")]
		[AlbProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		public string SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				this.m_SigningDate = value;
			}
		}
		
		private string m_SigningDate;
	}
	
	/// <summary>
	/// The second data holder follows the same pattern with two properties, sequence numbers 1 and
	/// 2. Both are string arrays and are described to AlbProperty as "String[]".
	/// </summary>
	[Serializable]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OwnerAbsenceDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OwnerAbsenceDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OwnerAbsenceDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OwnerAbsenceDetails")]
	[Description("компоненты, представляющие сведения о случае (причине) проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля в отсутствие лица, обладающего полномочиями в отношении товаров")]
	public class OwnerAbsenceDetailsType_66 : LorvaVelBase
	{
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(4000) are attached to an array property here, and
		/// nothing in this type applies them to the array or its items. The getter hands back the
		/// stored array itself, so edits made through it change this object.
		/// </summary>
		[Description("описание случая отсутствия лица, обладающего полномочиями в отношении товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		public string[] DescriptionText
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
		
		private string[] m_DescriptionText;
		
		/// <summary>
		/// This array is independent of DescriptionText. Nothing in the class ties their lengths or
		/// pairs their items, so a code at one index has no enforced link to a description at the
		/// same index.
		/// </summary>
		[Description("Кодовое обозначение случая отсутствия лица, обладающего полномочиями в отношении товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty("5.24.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty("5.25.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		[AlbProperty("5.26.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
		public string[] OwnerAbsenceCode
		{
			get
			{
				return this.m_OwnerAbsenceCode;
			}
			set
			{
				this.m_OwnerAbsenceCode = value;
			}
		}
		
		private string[] m_OwnerAbsenceCode;
	}
}
