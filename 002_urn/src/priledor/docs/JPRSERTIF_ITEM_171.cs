/*
 * Holds the data of a legal entity's state registration certificate as fifteen string fields:
 * registration numbers and date, the registering body, the form's name, series and number, three
 * forms of the entity's name, and the registering clerk's name parts and post. Each field sits
 * behind a get/set pair that stores and returns the value with no checks. The AlbProperty
 * attributes tie every value to the "priledor:docs:JPRSertif" document, fix its element order from
 * 1 to 15 and name the type it stands for. JPRSERTIF_TABLE_21 carries these items as an array.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// JPRSERTIF_ITEM          Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0") ]
	public class JPRSERTIF_ITEM_171 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// Every field starts as null. Of the fifteen properties, only RegDate and
	/// RegistrationOrganization are marked nillable; the others are marked required, but nothing in
	/// this class fills or checks them.
	/// </summary>
	private  string m_DOC_ID;
	private  string m_RegNum;
	private  string m_RegDate;
	private  string m_OGRN;
	private  string m_RegistrationOrganization;
	private  string m_FormName;
	private  string m_FormSerial;
	private  string m_FormNumber;
	private  string m_JuridicalPersonLongTitle;
	private  string m_JuridicalPersonShortcut;
	private  string m_JuridicalPersonFirmName;
	private  string m_RegClerk_PersonName;
	private  string m_RegClerk_PersonName2;
	private  string m_RegClerk_PersonMiddleName;
	private  string m_RegClerk_PersonPost;

		#region Поля класса

		/// <summary>
		/// DOC_ID is text, though the attribute names Decimal, matching the DOC_ID of the invoice
		/// and notification items.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="DOC_ID", For = "priledor:docs:JPRSertif", Order=1, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;			
			}
			set 
			{ 
				this.m_DOC_ID = value;
			}
		}
				
		/// <summary>
		/// RegNum and OGRN carry the same description but different limits: RegNum allows up to 50
		/// characters, OGRN at most 13.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegNum", For = "priledor:docs:JPRSertif", Order=2, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Государственный регистрационный номер записи, вносимой в Единый государственный реестр юридических лиц
		/// </summary>
		[AlbMaxLength (50)]
		[Description("Государственный регистрационный номер записи, вносимой в Единый государственный реестр юридических лиц")]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;			
			}
			set 
			{ 
				this.m_RegNum = value;
			}
		}
				
		/// <summary>
		/// The registration date is a nillable string marked DateTime. No parsing happens here, so
		/// the date's text form is set by whoever writes it.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegDate", For = "priledor:docs:JPRSertif", Order=3, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="DateTime")]
		/// <summary>
		/// 	Дата государственной регистрации юридического лица
		/// </summary>
		[Description("Дата государственной регистрации юридического лица")]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;			
			}
			set 
			{ 
				this.m_RegDate = value;
			}
		}
				
		/// <summary>
		/// OGRN has a 13-character cap. A longer value is still accepted by the setter; only the
		/// attribute records the limit.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="OGRN", For = "priledor:docs:JPRSertif", Order=4, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Государственный регистрационный номер записи, вносимой в Единый государственный реестр юридических лиц
		/// </summary>
		[AlbMaxLength (13)]
		[Description("Государственный регистрационный номер записи, вносимой в Единый государственный реестр юридических лиц")]
		public string OGRN
		{
			get
			{
				return this.m_OGRN;			
			}
			set 
			{ 
				this.m_OGRN = value;
			}
		}
				
		/// <summary>
		/// The registering body's name may be up to 150 characters and may be nil.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegistrationOrganization", For = "priledor:docs:JPRSertif", Order=5, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Наименование регистрирующего органа
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Наименование регистрирующего органа")]
		public string RegistrationOrganization
		{
			get
			{
				return this.m_RegistrationOrganization;			
			}
			set 
			{ 
				this.m_RegistrationOrganization = value;
			}
		}
				
		/// <summary>
		/// The form name is capped at 6 characters, and it is required.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="FormName", For = "priledor:docs:JPRSertif", Order=6, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Форма
		/// </summary>
		[AlbMaxLength (6)]
		[Description("Форма")]
		public string FormName
		{
			get
			{
				return this.m_FormName;			
			}
			set 
			{ 
				this.m_FormName = value;
			}
		}
				
		/// <summary>
		/// The form series is capped at 2 characters, and it is required.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="FormSerial", For = "priledor:docs:JPRSertif", Order=7, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Серия бланка
		/// </summary>
		[AlbMaxLength (2)]
		[Description("Серия бланка")]
		public string FormSerial
		{
			get
			{
				return this.m_FormSerial;			
			}
			set 
			{ 
				this.m_FormSerial = value;
			}
		}
				
		/// <summary>
		/// The form number must be 6 to 9 characters by its two attributes, so "123456" fits and
		/// "12345" falls below the minimum. The setter enforces neither bound.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="FormNumber", For = "priledor:docs:JPRSertif", Order=8, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Номер бланка
		/// </summary>
		[AlbMaxLength (9)]
		[AlbMinLength (6)]
		[Description("Номер бланка")]
		public string FormNumber
		{
			get
			{
				return this.m_FormNumber;			
			}
			set 
			{ 
				this.m_FormNumber = value;
			}
		}
				
		/// <summary>
		/// The three entity-name properties (full title, short name, firm name) each allow up to
		/// 150 characters and are all marked non-nillable, so a missing firm name still has to be
		/// supplied as a value.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="JuridicalPersonLongTitle", For = "priledor:docs:JPRSertif", Order=9, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Полное наименование юридического лица с указанием организационно-правовой формы
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Полное наименование юридического лица с указанием организационно-правовой формы")]
		public string JuridicalPersonLongTitle
		{
			get
			{
				return this.m_JuridicalPersonLongTitle;			
			}
			set 
			{ 
				this.m_JuridicalPersonLongTitle = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="JuridicalPersonShortcut", For = "priledor:docs:JPRSertif", Order=10, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Сокращенное наименование юридического лица
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Сокращенное наименование юридического лица")]
		public string JuridicalPersonShortcut
		{
			get
			{
				return this.m_JuridicalPersonShortcut;			
			}
			set 
			{ 
				this.m_JuridicalPersonShortcut = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="JuridicalPersonFirmName", For = "priledor:docs:JPRSertif", Order=11, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Фирменное наименование
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Фирменное наименование")]
		public string JuridicalPersonFirmName
		{
			get
			{
				return this.m_JuridicalPersonFirmName;			
			}
			set 
			{ 
				this.m_JuridicalPersonFirmName = value;
			}
		}
				
		/// <summary>
		/// The clerk's name is split across RegClerk_PersonName, RegClerk_PersonName2 and
		/// RegClerk_PersonMiddleName, in element orders 12 to 14. Each part allows up to 150
		/// characters and is marked non-nillable.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegClerk_PersonName", For = "priledor:docs:JPRSertif", Order=12, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	ФИО уплномоченного лица регистрирующего органа
		/// </summary>
		[AlbMaxLength (150)]
		[Description("ФИО уплномоченного лица регистрирующего органа")]
		public string RegClerk_PersonName
		{
			get
			{
				return this.m_RegClerk_PersonName;			
			}
			set 
			{ 
				this.m_RegClerk_PersonName = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="RegClerk_PersonName2", For = "priledor:docs:JPRSertif", Order=13, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Имя уплномоченного лица регистрирующего органа
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Имя уплномоченного лица регистрирующего органа")]
		public string RegClerk_PersonName2
		{
			get
			{
				return this.m_RegClerk_PersonName2;			
			}
			set 
			{ 
				this.m_RegClerk_PersonName2 = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="RegClerk_PersonMiddleName", For = "priledor:docs:JPRSertif", Order=14, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Отчество уплномоченного лица регистрирующего органа
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Отчество уплномоченного лица регистрирующего органа")]
		public string RegClerk_PersonMiddleName
		{
			get
			{
				return this.m_RegClerk_PersonMiddleName;			
			}
			set 
			{ 
				this.m_RegClerk_PersonMiddleName = value;
			}
		}
				
		/// <summary>
		/// The clerk's post allows up to 250 characters, more than the name parts.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegClerk_PersonPost", For = "priledor:docs:JPRSertif", Order=15, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Должность уплномоченного лица регистрирующего органа
		/// </summary>
		[AlbMaxLength (250)]
		[Description("Должность уплномоченного лица регистрирующего органа")]
		public string RegClerk_PersonPost
		{
			get
			{
				return this.m_RegClerk_PersonPost;			
			}
			set 
			{ 
				this.m_RegClerk_PersonPost = value;
			}
		}
				#endregion	
	}
}
