using System;
using System.ComponentModel;
using priledor.docs;

using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Описание  документов на основании которых выдан сертификат (ТАБЛИЦА)
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"priledor:docs:SertifCNF", 
		null)]
	[Serializable()]
	[Description("Описание  документов на основании которых выдан сертификат")]
	public class SERTIFCNFDocs_TABLE_43 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// The attribute's description of this array mentions bank accounts, but the items are the
		/// documents the certificate was issued on; the element name is what serialization uses.
		/// </summary>
		private SERTIFCNFDocs_ITEM_48[] m_SERTIFCNFDocs_ITEM;
	
		/// <summary>
		/// Информация о банковских счетах лица, которому выдан сертификат (СТРОКА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFDocs_ITEM", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Информация о банковских счетах лица, которому выдан сертификат")]
		public SERTIFCNFDocs_ITEM_48[] SERTIFCNFDocs_ITEM
		{
			get
			{
				return this.m_SERTIFCNFDocs_ITEM;
			}
			set
			{
				this.m_SERTIFCNFDocs_ITEM = value;
			}
		}
	}
}



namespace priledor.docs
{

	/// <summary>
	/// Row type for the basis documents table; its fields follow the branch row's address layout
	/// under the DocOrg_ prefix.
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"", 
		null)]
	[Serializable()]
	[Description(null)]
	public class SERTIFCNFDocs_ITEM_48 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Stored as a string although typed Decimal in the attribute; no numeric check happens
		/// here.
		/// </summary>
		private string m_DOC_ID;
	
		/// <summary>
		/// DocName, DocNumber and DocDate are the required fields of this row; everything about the
		/// issuing body is optional.
		/// </summary>
		private string m_DocName;
	
		private string m_DocNumber;
	
		/// <summary>
		/// Dates here are strings tagged DateTime, so any format accepted or produced depends on
		/// the serializer, not on this class.
		/// </summary>
		private string m_DocDate;
	
		private string m_DocOrg_Name;
	
		private string m_DocOrg_Number;
	
		/// <summary>
		/// BeginDate and EndDate are independent strings; nothing here enforces that the begin date
		/// is not later than the end date.
		/// </summary>
		private string m_BeginDate;
	
		private string m_EndDate;
	
		/// <summary>
		/// The issuing-body address repeats the branch limits: postal code 9, country code 2,
		/// country name 40, region 50, city 35, street 50.
		/// </summary>
		private string m_DocOrg_PostalCode;
	
		private string m_DocOrg_CountryCode;
	
		private string m_DocOrg_CountryName;
	
		private string m_DocOrg_Region;
	
		private string m_DocOrg_City;
	
		private string m_DocOrg_StreetHouse;
	
		/// <summary>
		/// DocOrg_House duplicates the StreetHouse description and limit; its order 15 puts it last
		/// in the row.
		/// </summary>
		private string m_DocOrg_House;
	
		/// <summary>
		/// DOC_ID (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DOC_ID", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[Description(null)]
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
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 250 СИМВОЛОВ ***
		/// Наименование документа (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocName", 
			"priledor:docs:SertifCNF", 
			true, 
			2,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Наименование документа")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Номер предъявляемого документа (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocNumber", 
			"priledor:docs:SertifCNF", 
			true, 
			3,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Номер предъявляемого документа")]
		public string DocNumber
		{
			get
			{
				return this.m_DocNumber;
			}
			set
			{
				this.m_DocNumber = value;
			}
		}
	
		/// <summary>
		/// Дата предъявляемого документа (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocDate", 
			"priledor:docs:SertifCNF", 
			true, 
			4,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"DateTime")]
		[Description("Дата предъявляемого документа")]
		public string DocDate
		{
			get
			{
				return this.m_DocDate;
			}
			set
			{
				this.m_DocDate = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 150 СИМВОЛОВ ***
		/// Кем выдан документ (наименование органа производившего испытания) (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_Name", 
			"priledor:docs:SertifCNF", 
			false, 
			5,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Кем выдан документ (наименование органа производившего испытания)")]
		public string DocOrg_Name
		{
			get
			{
				return this.m_DocOrg_Name;
			}
			set
			{
				this.m_DocOrg_Name = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Регистрационный номер органа, производившего испытания (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_Number", 
			"priledor:docs:SertifCNF", 
			false, 
			6,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Регистрационный номер органа, производившего испытания")]
		public string DocOrg_Number
		{
			get
			{
				return this.m_DocOrg_Number;
			}
			set
			{
				this.m_DocOrg_Number = value;
			}
		}
	
		/// <summary>
		/// Дата начала действия документа (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"BeginDate", 
			"priledor:docs:SertifCNF", 
			false, 
			7,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"DateTime")]
		[Description("Дата начала действия документа")]
		public string BeginDate
		{
			get
			{
				return this.m_BeginDate;
			}
			set
			{
				this.m_BeginDate = value;
			}
		}
	
		/// <summary>
		/// Дата окончания действия документа (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"EndDate", 
			"priledor:docs:SertifCNF", 
			false, 
			8,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"DateTime")]
		[Description("Дата окончания действия документа")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 9 СИМВОЛОВ ***
		/// Орган, производивший испытания: почтовый индекс (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(9)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_PostalCode", 
			"priledor:docs:SertifCNF", 
			false, 
			9,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: почтовый индекс")]
		public string DocOrg_PostalCode
		{
			get
			{
				return this.m_DocOrg_PostalCode;
			}
			set
			{
				this.m_DocOrg_PostalCode = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 2 СИМВОЛОВ ***
		/// Орган, производивший испытания: буквенный код страны (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_CountryCode", 
			"priledor:docs:SertifCNF", 
			false, 
			10,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: буквенный код страны")]
		public string DocOrg_CountryCode
		{
			get
			{
				return this.m_DocOrg_CountryCode;
			}
			set
			{
				this.m_DocOrg_CountryCode = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 40 СИМВОЛОВ ***
		/// Орган, производивший испытания: наименование страны (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(40)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_CountryName", 
			"priledor:docs:SertifCNF", 
			false, 
			11,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: наименование страны")]
		public string DocOrg_CountryName
		{
			get
			{
				return this.m_DocOrg_CountryName;
			}
			set
			{
				this.m_DocOrg_CountryName = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Орган, производивший испытания: область (регион, штат, провинция и т. п.) (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_Region", 
			"priledor:docs:SertifCNF", 
			false, 
			12,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: область (регион, штат, провинция и т. п.)")]
		public string DocOrg_Region
		{
			get
			{
				return this.m_DocOrg_Region;
			}
			set
			{
				this.m_DocOrg_Region = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 35 СИМВОЛОВ ***
		/// Орган, производивший испытания: населенный пункт (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(35)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_City", 
			"priledor:docs:SertifCNF", 
			false, 
			13,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: населенный пункт")]
		public string DocOrg_City
		{
			get
			{
				return this.m_DocOrg_City;
			}
			set
			{
				this.m_DocOrg_City = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Орган, производивший испытания: улица, номер дома, номер офиса (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_StreetHouse", 
			"priledor:docs:SertifCNF", 
			false, 
			14,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: улица, номер дома, номер офиса")]
		public string DocOrg_StreetHouse
		{
			get
			{
				return this.m_DocOrg_StreetHouse;
			}
			set
			{
				this.m_DocOrg_StreetHouse = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Орган, производивший испытания: улица, номер дома, номер офиса (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocOrg_House", 
			"priledor:docs:SertifCNF", 
			false, 
			15,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Орган, производивший испытания: улица, номер дома, номер офиса")]
		public string DocOrg_House
		{
			get
			{
				return this.m_DocOrg_House;
			}
			set
			{
				this.m_DocOrg_House = value;
			}
		}
	}
}
