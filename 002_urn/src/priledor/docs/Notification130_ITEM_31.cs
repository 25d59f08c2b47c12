/*
 * Holds one notification as string fields plus a nested goods table. The fields cover its number,
 * the declarant, the goods, the legal-act kind and goods code, the signing person's post and name
 * parts, and its date. Accessors store and return values unchanged. The AlbProperty attributes
 * give each element's path and order from 1 to 13 under "priledor:docs:Notification130". FreeDoc
 * is mapped as an XML attribute rather than an element, and Notification130_TABLE_242 carries
 * these items as an array.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Notification130_ITEM    Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0") ]
	public class Notification130_ITEM_31 : AlbModel.Priledor.EdDocBaseBl
	{
	private  string m_DOC_ID;
	private  string m_RegNum;
	private  string m_Declarant_Name;
	private  string m_Declarant_INN;
	/// <summary>
	/// This is the only field holding an object rather than text. It stays null until a goods table
	/// is assigned, even though its attribute marks it non-nillable.
	/// </summary>
	private  Notification130Goods_TABLE_2  m_Notification130Goods;
	private  string m_Item;
	private  string m_ActOfLawKind;
	private  string m_GoodsCode;
	private  string m_Person_Post;
	private  string m_Person_Name;
	private  string m_Person_Name2;
	private  string m_Person_MiddleName;
	private  string m_RegDate;
	/// <summary>
	/// Unlike the other fields, FreeDoc starts as the string "true" rather than null, so a new item
	/// carries that value until it is changed.
	/// </summary>
	private string m_FreeDoc = "true";

		#region Поля класса

		/// <summary>
		/// Mapped as an XML attribute typed Boolean, with no For, Order or IsNillable set, unlike
		/// every element property in this class. Its value is still stored as free text.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="FreeDoc", Kind = AlbPropertyAttributeKind.XmlAttribute, SystemTypeName="Boolean")]
		public string FreeDoc
		{
			get
			{
				return this.m_FreeDoc;
			}
			set
			{
				this.m_FreeDoc = value;
			}
		}

		[AlbProperty ( Version="1.0.0", Path="DOC_ID", For = "priledor:docs:Notification130", Order=1, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="Decimal")]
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
		/// The number is described as running 0001 to 9999, which is four digits, while the cap
		/// allows 50 characters. Neither bound is checked here.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegNum", For = "priledor:docs:Notification130", Order=2, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Cквозной цифровой номер уведомления (от 0001 до 9999)
		/// </summary>
		[AlbMaxLength (50)]
		[Description("Cквозной цифровой номер уведомления (от 0001 до 9999)")]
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
				
		[AlbProperty ( Version="1.0.0", Path="Declarant_Name", For = "priledor:docs:Notification130", Order=3, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Наименование декларанта
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Наименование декларанта")]
		public string Declarant_Name
		{
			get
			{
				return this.m_Declarant_Name;			
			}
			set 
			{ 
				this.m_Declarant_Name = value;
			}
		}
				
		/// <summary>
		/// The declarant's INN is capped at 12 characters, is nillable, and is stored as text, so
		/// leading zeros are kept.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="Declarant_INN", For = "priledor:docs:Notification130", Order=4, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	ИНН декларанта (для формирования номера Уведомления)
		/// </summary>
		[AlbMaxLength (12)]
		[Description("ИНН декларанта (для формирования номера Уведомления)")]
		public string Declarant_INN
		{
			get
			{
				return this.m_Declarant_INN;			
			}
			set 
			{ 
				this.m_Declarant_INN = value;
			}
		}
				
		/// <summary>
		/// Element order 5 nests the Notification130Goods_TABLE_2 table. Its own array of goods
		/// items sits one level further down.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="Notification130Goods", For = "priledor:docs:Notification130", Order=5, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		[Description("Товары Уведомления")]
		public Notification130Goods_TABLE_2 Notification130Goods
		{
			get
			{
				return this.m_Notification130Goods;			
			}
			set 
			{ 
				this.m_Notification130Goods = value;
			}
		}
				
		/// <summary>
		/// The sub-item name is limited to a single character.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="Item", For = "priledor:docs:Notification130", Order=6, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Наименование подпункта
		/// </summary>
		[AlbMaxLength (1)]
		[Description("Наименование подпункта")]
		public string Item
		{
			get
			{
				return this.m_Item;			
			}
			set 
			{ 
				this.m_Item = value;
			}
		}
				
		/// <summary>
		/// ActOfLawKind is typed Decimal with a one-digit total facet, so only single-digit values
		/// such as 1 to 4 fit. The value 10 would exceed the facet, but the setter would still
		/// store it.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="ActOfLawKind", For = "priledor:docs:Notification130", Order=7, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="Decimal")]
		/// <summary>
		/// 	Тип акта права: 1 - ТР, 2 - Р620, 3 - ФЗ, 4 - ПП  (для формирования номера Уведомления)
		/// </summary>
		[AlbTotalDigitsFacet (1)]
		[Description("Тип акта права: 1 - ТР, 2 - Р620, 3 - ФЗ, 4 - ПП  (для формирования номера Уведомления)")]
		public string ActOfLawKind
		{
			get
			{
				return this.m_ActOfLawKind;			
			}
			set 
			{ 
				this.m_ActOfLawKind = value;
			}
		}
				
		/// <summary>
		/// The goods code is capped at 10 characters and is nillable, while the person fields that
		/// follow are all marked required.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="GoodsCode", For = "priledor:docs:Notification130", Order=8, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Код товара по ТНВЭД (для формирования номера Уведомления)
		/// </summary>
		[AlbMaxLength (10)]
		[Description("Код товара по ТНВЭД (для формирования номера Уведомления)")]
		public string GoodsCode
		{
			get
			{
				return this.m_GoodsCode;			
			}
			set 
			{ 
				this.m_GoodsCode = value;
			}
		}
				
		/// <summary>
		/// Post (250 characters), surname, first name and patronymic (150 characters each) occupy
		/// element orders 9 to 12. All four are marked non-nillable.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="Person_Post", For = "priledor:docs:Notification130", Order=9, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Дожность
		/// </summary>
		[AlbMaxLength (250)]
		[Description("Дожность")]
		public string Person_Post
		{
			get
			{
				return this.m_Person_Post;			
			}
			set 
			{ 
				this.m_Person_Post = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="Person_Name", For = "priledor:docs:Notification130", Order=10, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Фамилия
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Фамилия")]
		public string Person_Name
		{
			get
			{
				return this.m_Person_Name;			
			}
			set 
			{ 
				this.m_Person_Name = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="Person_Name2", For = "priledor:docs:Notification130", Order=11, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Имя
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Имя")]
		public string Person_Name2
		{
			get
			{
				return this.m_Person_Name2;			
			}
			set 
			{ 
				this.m_Person_Name2 = value;
			}
		}
				
		[AlbProperty ( Version="1.0.0", Path="Person_MiddleName", For = "priledor:docs:Notification130", Order=12, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Отчество
		/// </summary>
		[AlbMaxLength (150)]
		[Description("Отчество")]
		public string Person_MiddleName
		{
			get
			{
				return this.m_Person_MiddleName;			
			}
			set 
			{ 
				this.m_Person_MiddleName = value;
			}
		}
				
		/// <summary>
		/// The notification date is a nillable string marked DateTime, with no parsing in the
		/// accessors.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="RegDate", For = "priledor:docs:Notification130", Order=13, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="DateTime")]
		/// <summary>
		/// 	Дата уведомления
		/// </summary>
		[Description("Дата уведомления")]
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
				#endregion	
	}
}
