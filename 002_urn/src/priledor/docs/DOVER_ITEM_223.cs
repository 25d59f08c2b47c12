/*
 * Holds one power-of-attorney record as forty string properties. Each property has its own private
 * field and carries AlbProperty, Description and, for most, AlbMaxLength attributes that describe
 * how it maps to an XML element. The record covers the document itself, the principal organization
 * and its address, that organization's person and authorizing document, the empowered person with
 * an identity card, and a signature block. Getters and setters only store and return values. Type
 * names, length limits and the boolean flag live in the attributes, so any code that formats or
 * checks the record has to read that metadata. The class inherits from EdDocBaseBl.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using AlbModel.Priledor;




namespace priledor.docs{
/// <summary>
/// Power-of-attorney record mapped onto the priledor:docs:LetterOfAttorney namespace through AlbProperty
/// metadata. Unlike EXCONT_TABLE_59, the class attribute gives no namespace and no element name, so
/// each property carries its own namespace. Every field is held as a string, whatever format the
/// metadata names.
/// </summary>
[AlbClass("1.0.0","",null)]
[Description(null)]
[Serializable()]
public class DOVER_ITEM_223: AlbModel.Priledor.EdDocBaseBl
{

	/// <summary>
	/// Backing fields, one per property and all strings, so each one is null until it is set;
	/// nothing here assigns defaults or copies values between fields.
	/// </summary>
	private string m_DOC_ID;

	private string m_DocName;

	private string m_RegNum;

	private string m_RegDate;

	private string m_EndDate;

	private string m_Subject;

	private string m_TypeDoc;

	private string m_Org_Name;

	private string m_Org_OGRN;

	private string m_Org_INN;

	private string m_Org_KPP;

	private string m_Org_PostalCode;

	private string m_Org_CountryCode;

	private string m_Org_CountryName;

	private string m_Org_Region;

	private string m_Org_City;

	private string m_Org_StreetHouse;

	private string m_Org_PersonName;

	private string m_Org_PersonName2;

	private string m_Org_PersonMiddleName;

	private string m_Org_PersonPost;

	private string m_AuthDocName;

	private string m_AuthDocNumber;

	private string m_AuthDocDate;

	private string m_AuthEndDate;

	private string m_Empowered_PersonName;

	private string m_Empowered_PersonName2;

	private string m_Empowered_PersonMiddleName;

	private string m_Empowered_PersonPost;

	private string m_Empowered_IdentityCardCode;

	private string m_Empowered_IdentityCardName;

	private string m_Empowered_IdentityCardSeries;

	private string m_Empowered_IdentityCardNumber;

	private string m_Empowered_IdentityCardDate;

	private string m_Empowered_IdentityCardOrgName;

	private string m_DocSig_PersonName;

	private string m_DocSig_PersonName2;

	private string m_DocSig_PersonMiddleName;

	private string m_DocSig_PersonPost;

	private string m_DocSig_IssueDate;

	/// <summary>
	/// The fifth AlbProperty argument is false for DOC_ID and true for RegDate. The sixth is the
	/// order value, which runs from 1 to 40 in declaration order. DOC_ID's metadata type is
	/// Decimal, but the value is a string, so the setter accepts both "12.5" and "abc" unchanged.
	/// </summary>
	[AlbProperty("1.0.0","","DOC_ID","priledor:docs:LetterOfAttorney",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
	[Description(null)]
	public string DOC_ID
	{
		// Every setter and getter in the class only assigns or returns its field, with no events
		// or checks, so null or an empty string can be stored in any property.
		set
		{
			this.m_DOC_ID=value;
		}
		get
		{
			return this.m_DOC_ID;
		}
	}

	/// <summary>
	/// AlbMaxLength(250) only declares a limit; the setter itself stores a 300-character name
	/// unchanged, so any length check must come from code that reads the attribute.
	/// </summary>
	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","DocName","priledor:docs:LetterOfAttorney",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Наименование документа")]
	public string DocName
	{
		set
		{
			this.m_DocName=value;
		}
		get
		{
			return this.m_DocName;
		}
	}

	/// <summary>
	/// RegNum allows 50 characters and, like DocName, carries the flag false, while the dates and
	/// texts that follow up to Org_StreetHouse carry true.
	/// </summary>
	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","RegNum","priledor:docs:LetterOfAttorney",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Номер документа")]
	public string RegNum
	{
		set
		{
			this.m_RegNum=value;
		}
		get
		{
			return this.m_RegNum;
		}
	}

	/// <summary>
	/// RegDate is one of six properties whose metadata type is DateTime; the others are EndDate,
	/// AuthDocDate, AuthEndDate, Empowered_IdentityCardDate and DocSig_IssueDate. None of them has
	/// an AlbMaxLength, and the stored text is whatever the caller supplies, with no date parsing
	/// here.
	/// </summary>
	[AlbProperty("1.0.0","","RegDate","priledor:docs:LetterOfAttorney",true,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[Description("Дата документа")]
	public string RegDate
	{
		set
		{
			this.m_RegDate=value;
		}
		get
		{
			return this.m_RegDate;
		}
	}

	/// <summary>
	/// EndDate is not compared with RegDate anywhere in this class, so an end date earlier than the
	/// document date is stored as given.
	/// </summary>
	[AlbProperty("1.0.0","","EndDate","priledor:docs:LetterOfAttorney",true,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[Description("Дата окончания действия доверенности")]
	public string EndDate
	{
		set
		{
			this.m_EndDate=value;
		}
		get
		{
			return this.m_EndDate;
		}
	}

	/// <summary>
	/// Subject declares the longest length of any property in the record, far above the 250 used
	/// for the other free-text fields.
	/// </summary>
	[AlbMaxLength(32767)]
	[AlbProperty("1.0.0","","Subject","priledor:docs:LetterOfAttorney",true,6,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Предмет полномочий")]
	public string Subject
	{
		set
		{
			this.m_Subject=value;
		}
		get
		{
			return this.m_Subject;
		}
	}

	/// <summary>
	/// The description of TypeDoc lists kinds of authorizing document, but the value is free text
	/// of up to 250 characters, and no set of allowed values is checked here.
	/// </summary>
	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","TypeDoc","priledor:docs:LetterOfAttorney",true,7,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Описание типа документа, удостоверяющего полномочия лица: доверенность, приказ, устав и т.д.")]
	public string TypeDoc
	{
		set
		{
			this.m_TypeDoc=value;
		}
		get
		{
			return this.m_TypeDoc;
		}
	}

	/// <summary>
	/// Org_Name through Org_StreetHouse, at order 8 to 17, describe the principal organization and
	/// all carry the flag true. Their limits differ: for example, Org_OGRN allows 15 characters,
	/// Org_INN 12 and Org_KPP 9.
	/// </summary>
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Org_Name","priledor:docs:LetterOfAttorney",true,8,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: наименование ")]
	public string Org_Name
	{
		set
		{
			this.m_Org_Name=value;
		}
		get
		{
			return this.m_Org_Name;
		}
	}

	[AlbMaxLength(15)]
	[AlbProperty("1.0.0","","Org_OGRN","priledor:docs:LetterOfAttorney",true,9,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: ОГРН")]
	public string Org_OGRN
	{
		set
		{
			this.m_Org_OGRN=value;
		}
		get
		{
			return this.m_Org_OGRN;
		}
	}

	/// <summary>
	/// A 13-character value assigned to Org_INN is kept exactly as given; the 12-character bound
	/// exists only as metadata on the property.
	/// </summary>
	[AlbMaxLength(12)]
	[AlbProperty("1.0.0","","Org_INN","priledor:docs:LetterOfAttorney",true,10,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: ИНН")]
	public string Org_INN
	{
		set
		{
			this.m_Org_INN=value;
		}
		get
		{
			return this.m_Org_INN;
		}
	}

	[AlbMaxLength(9)]
	[AlbProperty("1.0.0","","Org_KPP","priledor:docs:LetterOfAttorney",true,11,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: КПП")]
	public string Org_KPP
	{
		set
		{
			this.m_Org_KPP=value;
		}
		get
		{
			return this.m_Org_KPP;
		}
	}

	[AlbMaxLength(9)]
	[AlbProperty("1.0.0","","Org_PostalCode","priledor:docs:LetterOfAttorney",true,12,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: почтовый индекс")]
	public string Org_PostalCode
	{
		set
		{
			this.m_Org_PostalCode=value;
		}
		get
		{
			return this.m_Org_PostalCode;
		}
	}

	/// <summary>
	/// Org_CountryCode is limited to two characters, while Org_CountryName allows 40. They are
	/// separate fields, and nothing keeps the code and the name consistent with each other.
	/// </summary>
	[AlbMaxLength(2)]
	[AlbProperty("1.0.0","","Org_CountryCode","priledor:docs:LetterOfAttorney",true,13,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: буквенный код страны")]
	public string Org_CountryCode
	{
		set
		{
			this.m_Org_CountryCode=value;
		}
		get
		{
			return this.m_Org_CountryCode;
		}
	}

	[AlbMaxLength(40)]
	[AlbProperty("1.0.0","","Org_CountryName","priledor:docs:LetterOfAttorney",true,14,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: наименование страны")]
	public string Org_CountryName
	{
		set
		{
			this.m_Org_CountryName=value;
		}
		get
		{
			return this.m_Org_CountryName;
		}
	}

	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","Org_Region","priledor:docs:LetterOfAttorney",true,15,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: область (регион, штат, провинция и т.п.)")]
	public string Org_Region
	{
		set
		{
			this.m_Org_Region=value;
		}
		get
		{
			return this.m_Org_Region;
		}
	}

	[AlbMaxLength(35)]
	[AlbProperty("1.0.0","","Org_City","priledor:docs:LetterOfAttorney",true,16,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: населенный пункт")]
	public string Org_City
	{
		set
		{
			this.m_Org_City=value;
		}
		get
		{
			return this.m_Org_City;
		}
	}

	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","Org_StreetHouse","priledor:docs:LetterOfAttorney",true,17,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Организация: улица, номер дома, номер офиса")]
	public string Org_StreetHouse
	{
		set
		{
			this.m_Org_StreetHouse=value;
		}
		get
		{
			return this.m_Org_StreetHouse;
		}
	}

	/// <summary>
	/// Order values 18 to 21 hold the principal organization's person as three name parts plus a
	/// post, all with the flag false. Org_PersonName's description names the full name, while
	/// Org_PersonName2 and Org_PersonMiddleName each hold a single part.
	/// </summary>
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Org_PersonName","priledor:docs:LetterOfAttorney",false,18,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо организации - доверителя ФИО")]
	public string Org_PersonName
	{
		set
		{
			this.m_Org_PersonName=value;
		}
		get
		{
			return this.m_Org_PersonName;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Org_PersonName2","priledor:docs:LetterOfAttorney",false,19,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо организации - доверителя: Имя")]
	public string Org_PersonName2
	{
		set
		{
			this.m_Org_PersonName2=value;
		}
		get
		{
			return this.m_Org_PersonName2;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Org_PersonMiddleName","priledor:docs:LetterOfAttorney",false,20,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо организации - доверителя: Отчество")]
	public string Org_PersonMiddleName
	{
		set
		{
			this.m_Org_PersonMiddleName=value;
		}
		get
		{
			return this.m_Org_PersonMiddleName;
		}
	}

	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","Org_PersonPost","priledor:docs:LetterOfAttorney",false,21,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо организации - доверителя: должность")]
	public string Org_PersonPost
	{
		set
		{
			this.m_Org_PersonPost=value;
		}
		get
		{
			return this.m_Org_PersonPost;
		}
	}

	/// <summary>
	/// AuthDocName through AuthEndDate, at order 22 to 25, describe the document that gives the
	/// organization's person authority, and all four carry the flag true.
	/// </summary>
	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","AuthDocName","priledor:docs:LetterOfAttorney",true,22,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Наименование документа, подтверждающего полномочия должностного лица организации-доверителя")]
	public string AuthDocName
	{
		set
		{
			this.m_AuthDocName=value;
		}
		get
		{
			return this.m_AuthDocName;
		}
	}

	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","AuthDocNumber","priledor:docs:LetterOfAttorney",true,23,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Номер документа, подтверждающего полномочия должностного лица организации-доверителя")]
	public string AuthDocNumber
	{
		set
		{
			this.m_AuthDocNumber=value;
		}
		get
		{
			return this.m_AuthDocNumber;
		}
	}

	[AlbProperty("1.0.0","","AuthDocDate","priledor:docs:LetterOfAttorney",true,24,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[Description("Дата документа, подтверждающего полномочия должностного лица организации-доверителя")]
	public string AuthDocDate
	{
		set
		{
			this.m_AuthDocDate=value;
		}
		get
		{
			return this.m_AuthDocDate;
		}
	}

	[AlbProperty("1.0.0","","AuthEndDate","priledor:docs:LetterOfAttorney",true,25,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[Description("Дата окончания полномочий")]
	public string AuthEndDate
	{
		set
		{
			this.m_AuthEndDate=value;
		}
		get
		{
			return this.m_AuthEndDate;
		}
	}

	/// <summary>
	/// The empowered person's block at order 26 to 29 follows the same pattern as the
	/// organization's person. It uses the same limits of 150 for name parts and 250 for the post,
	/// and the flag is false throughout.
	/// </summary>
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Empowered_PersonName","priledor:docs:LetterOfAttorney",false,26,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо, получающее полномочия: ФИО")]
	public string Empowered_PersonName
	{
		set
		{
			this.m_Empowered_PersonName=value;
		}
		get
		{
			return this.m_Empowered_PersonName;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Empowered_PersonName2","priledor:docs:LetterOfAttorney",false,27,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо, получающее полномочия: Имя")]
	public string Empowered_PersonName2
	{
		set
		{
			this.m_Empowered_PersonName2=value;
		}
		get
		{
			return this.m_Empowered_PersonName2;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Empowered_PersonMiddleName","priledor:docs:LetterOfAttorney",false,28,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо, получающее полномочия: Отчество")]
	public string Empowered_PersonMiddleName
	{
		set
		{
			this.m_Empowered_PersonMiddleName=value;
		}
		get
		{
			return this.m_Empowered_PersonMiddleName;
		}
	}

	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","Empowered_PersonPost","priledor:docs:LetterOfAttorney",false,29,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Лицо, получающее полномочия: должность")]
	public string Empowered_PersonPost
	{
		set
		{
			this.m_Empowered_PersonPost=value;
		}
		get
		{
			return this.m_Empowered_PersonPost;
		}
	}

	/// <summary>
	/// In the identity-card group, the code and name at order 30 and 31 carry the flag true. The
	/// series, number, date and issuing organization at 32 to 35 carry false. The code allows 7
	/// characters, the series 11 and the number 25.
	/// </summary>
	[AlbMaxLength(7)]
	[AlbProperty("1.0.0","","Empowered_IdentityCardCode","priledor:docs:LetterOfAttorney",true,30,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Код вида документа, удостоверяющего личность")]
	public string Empowered_IdentityCardCode
	{
		set
		{
			this.m_Empowered_IdentityCardCode=value;
		}
		get
		{
			return this.m_Empowered_IdentityCardCode;
		}
	}

	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","Empowered_IdentityCardName","priledor:docs:LetterOfAttorney",true,31,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Наименование документа, удостоверяющего личность доверенного лица")]
	public string Empowered_IdentityCardName
	{
		set
		{
			this.m_Empowered_IdentityCardName=value;
		}
		get
		{
			return this.m_Empowered_IdentityCardName;
		}
	}

	[AlbMaxLength(11)]
	[AlbProperty("1.0.0","","Empowered_IdentityCardSeries","priledor:docs:LetterOfAttorney",false,32,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Серия документа, удостоверяющего личность доверенного лица.")]
	public string Empowered_IdentityCardSeries
	{
		set
		{
			this.m_Empowered_IdentityCardSeries=value;
		}
		get
		{
			return this.m_Empowered_IdentityCardSeries;
		}
	}

	[AlbMaxLength(25)]
	[AlbProperty("1.0.0","","Empowered_IdentityCardNumber","priledor:docs:LetterOfAttorney",false,33,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Номер документа, удостоверяющего личность доверенного лица")]
	public string Empowered_IdentityCardNumber
	{
		set
		{
			this.m_Empowered_IdentityCardNumber=value;
		}
		get
		{
			return this.m_Empowered_IdentityCardNumber;
		}
	}

	/// <summary>
	/// Like the other DateTime-typed entries, the issue date has no length limit and is stored as
	/// raw text.
	/// </summary>
	[AlbProperty("1.0.0","","Empowered_IdentityCardDate","priledor:docs:LetterOfAttorney",false,34,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[Description("Дата выдачи документа, удостоверяющего личность доверенного лица.")]
	public string Empowered_IdentityCardDate
	{
		set
		{
			this.m_Empowered_IdentityCardDate=value;
		}
		get
		{
			return this.m_Empowered_IdentityCardDate;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Empowered_IdentityCardOrgName","priledor:docs:LetterOfAttorney",false,35,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Наименование организации, выдавшей документ")]
	public string Empowered_IdentityCardOrgName
	{
		set
		{
			this.m_Empowered_IdentityCardOrgName=value;
		}
		get
		{
			return this.m_Empowered_IdentityCardOrgName;
		}
	}

	/// <summary>
	/// The signature block repeats the name-and-post pattern at order 36 to 39 with the flag false.
	/// It ends with DocSig_IssueDate at order 40 with the flag true.
	/// </summary>
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","DocSig_PersonName","priledor:docs:LetterOfAttorney",false,36,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Подпись должностноголица организации-доверителя: ФИО")]
	public string DocSig_PersonName
	{
		set
		{
			this.m_DocSig_PersonName=value;
		}
		get
		{
			return this.m_DocSig_PersonName;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","DocSig_PersonName2","priledor:docs:LetterOfAttorney",false,37,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Подпись должностноголица организации-доверителя: Имя")]
	public string DocSig_PersonName2
	{
		set
		{
			this.m_DocSig_PersonName2=value;
		}
		get
		{
			return this.m_DocSig_PersonName2;
		}
	}

	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","DocSig_PersonMiddleName","priledor:docs:LetterOfAttorney",false,38,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Подпись должностноголица организации-доверителя: Отчество")]
	public string DocSig_PersonMiddleName
	{
		set
		{
			this.m_DocSig_PersonMiddleName=value;
		}
		get
		{
			return this.m_DocSig_PersonMiddleName;
		}
	}

	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","DocSig_PersonPost","priledor:docs:LetterOfAttorney",false,39,AlbPropertyAttributeKind.XmlElement,"String")]
	[Description("Подпись должностноголица организации-доверителя: должность")]
	public string DocSig_PersonPost
	{
		set
		{
			this.m_DocSig_PersonPost=value;
		}
		get
		{
			return this.m_DocSig_PersonPost;
		}
	}

	/// <summary>
	/// DocSig_IssueDate holds the highest order value, 40. The values 1 to 40 have no gaps or
	/// repeats, so a new property needs a number of its own to keep that.
	/// </summary>
	[AlbProperty("1.0.0","","DocSig_IssueDate","priledor:docs:LetterOfAttorney",true,40,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[Description("Подпись должностноголица организации-доверителя: дата")]
	public string DocSig_IssueDate
	{
		set
		{
			this.m_DocSig_IssueDate=value;
		}
		get
		{
			return this.m_DocSig_IssueDate;
		}
	}

}


}
