using System;
using AlbModel.Priledor;
using AlbModel;
using System.ComponentModel;
namespace priledor.docs
{
	
/// <summary>
///  Сертификат химического состава на содержание драгметаллов. 
/// </summary>
[System.Serializable]
[Description(null)]
[AlbClass("1.0.0","",null)]
public class SertifPreciousMetal_ITEM_93 : EdDocBaseBl 
{     
	/// <summary>
	/// The position numbers in this class run from 1 to 47 in declaration order, with no gaps. A
	/// field inserted between others means renumbering every field after it to keep that sequence.
	/// </summary>
	[Description(null)]   
	[AlbProperty("1.0.0","","DOC_ID","priledor:docs:SertifPreciousMetal",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
	public string DOC_ID
	{
		// Text rather than a number, although AlbProperty declares Decimal. The same holds for
		// DOC_ID in the goods rows.
		get; set;
	}

	/// <summary>
	/// Регистрационный номер
	/// </summary>
	[Description("Регистрационный номер")]   
	[AlbMaxLength(36)]
	[AlbProperty("1.0.0","","RegNum","priledor:docs:SertifPreciousMetal",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
	public string RegNum
	{
		// At most 36 characters, the same limit used for Laboratory_RegNumAIL.
		get; set;
	}

	/// <summary>
	/// Дата выдачи
	/// </summary>
	[Description("Дата выдачи")]   
	[AlbProperty("1.0.0","","RegDate","priledor:docs:SertifPreciousMetal",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	public string RegDate
	{
		// Stored as a string while AlbProperty names DateTime, so the date format is not checked
		// on assignment. EndDate and DocSig_IssueDate follow the same pattern.
		get; set;
	}

	/// <summary>
	/// Дата окончания действия сертификата 
	/// </summary>
	[Description("Дата окончания действия сертификата ")]   
	[AlbProperty("1.0.0","","EndDate","priledor:docs:SertifPreciousMetal",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	public string EndDate
	{
		// Same string-for-DateTime arrangement as RegDate, placed at position 4 directly after it.
		// These setters do not compare the two dates.
		get; set;
	}

	/// <summary>
	/// Наименование драгметалла
	/// </summary>
	[Description("Наименование драгметалла")]   
	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","Metal_Name","priledor:docs:SertifPreciousMetal",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Metal_Name
	{
		get; set;
	}

	/// <summary>
	/// Содержание в % драгметалла
	/// </summary>
	[Description("Содержание в % драгметалла")]   
	[AlbTotalDigitsFacet(3)]
	[AlbProperty("1.0.0","","ContentPercent","priledor:docs:SertifPreciousMetal",true,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
	public string ContentPercent
	{
		// With a total-digits facet of 3, integer and fraction digits count together, so 99.5 uses
		// three digits and 99.55 would need four. No length limit is set, only this digit facet.
		get; set;
	}

	/// <summary>
	/// Содержание в граммах/тоннах драгметалла 
	/// </summary>
	[Description("Содержание в граммах/тоннах драгметалла ")]   
	[AlbTotalDigitsFacet(3)]
	[AlbProperty("1.0.0","","ContentWeight","priledor:docs:SertifPreciousMetal",true,7,AlbPropertyAttributeKind.XmlElement,"Decimal")]
	public string ContentWeight
	{
		// Same three-digit facet as ContentPercent, so 125 or 1.25 fits while 1250 does not. Both
		// content fields are flagged true, unlike Metal_Name before them.
		get; set;
	}

	/// <summary>
	/// Заявитель: наименование организации
	/// </summary>
	[Description("Заявитель: наименование организации")]   
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Declarant_Name","priledor:docs:SertifPreciousMetal",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_Name
	{
		get; set;
	}

	/// <summary>
	/// Заявитель): ОГРН/ОГРНИП.
	/// </summary>
	[Description("Заявитель): ОГРН/ОГРНИП.")]   
	[AlbMaxLength(15)]
	[AlbProperty("1.0.0","","Declarant_OGRN","priledor:docs:SertifPreciousMetal",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_OGRN
	{
		// Fifteen characters covers the 15-digit OGRNIP, and a 13-digit OGRN fits as well.
		get; set;
	}

	/// <summary>
	/// Заявитель: ИНН
	/// </summary>
	[Description("Заявитель: ИНН")]   
	[AlbMaxLength(12)]
	[AlbProperty("1.0.0","","Declarant_INN","priledor:docs:SertifPreciousMetal",true,10,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_INN
	{
		// Twelve characters covers a personal INN, and a ten-digit organisation INN also fits.
		get; set;
	}

	/// <summary>
	/// Заявитель: КПП
	/// </summary>
	[Description("Заявитель: КПП")]   
	[AlbMaxLength(10)]
	[AlbProperty("1.0.0","","Declarant_KPP","priledor:docs:SertifPreciousMetal",true,11,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_KPP
	{
		get; set;
	}

	/// <summary>
	/// Заявитель: телефон
	/// </summary>
	[Description("Заявитель: телефон")]   
	[AlbMaxLength(24)]
	[AlbProperty("1.0.0","","Declarant_Phone","priledor:docs:SertifPreciousMetal",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_Phone
	{
		get; set;
	}

	/// <summary>
	/// Заявитель: факс
	/// </summary>
	[Description("Заявитель: факс")]   
	[AlbMaxLength(24)]
	[AlbProperty("1.0.0","","Declarant_Fax","priledor:docs:SertifPreciousMetal",false,13,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_Fax
	{
		get; set;
	}

	/// <summary>
	/// Заявитель:  телекс
	/// </summary>
	[Description("Заявитель:  телекс")]   
	[AlbMaxLength(24)]
	[AlbProperty("1.0.0","","Declarant_Telex","priledor:docs:SertifPreciousMetal",true,14,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_Telex
	{
		// Telex is flagged true in AlbProperty, as are INN, KPP, OKPO and OKATO. Every other
		// declarant field is flagged false.
		get; set;
	}

	/// <summary>
	/// Заявитель: код по ОКПО
	/// </summary>
	[Description("Заявитель: код по ОКПО")]   
	[AlbMaxLength(10)]
	[AlbProperty("1.0.0","","Declarant_OKPOID","priledor:docs:SertifPreciousMetal",true,15,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_OKPOID
	{
		// Ten characters covers the longer OKPO codes, and eight-digit codes fit too.
		get; set;
	}

	/// <summary>
	/// Заявитель:  код по ОКАТО
	/// </summary>
	[Description("Заявитель:  код по ОКАТО")]   
	[AlbMaxLength(11)]
	[AlbProperty("1.0.0","","Declarant_OKATOCode","priledor:docs:SertifPreciousMetal",true,16,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_OKATOCode
	{
		// Eleven characters, the full length of an OKATO code. Shorter codes for higher levels
		// also fit.
		get; set;
	}

	/// <summary>
	/// Заявитель: почтовый индекс
	/// </summary>
	[Description("Заявитель: почтовый индекс")]   
	[AlbMaxLength(9)]
	[AlbProperty("1.0.0","","Declarant_PostalCode","priledor:docs:SertifPreciousMetal",false,17,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_PostalCode
	{
		get; set;
	}

	/// <summary>
	/// Заявитель: буквенный код страны
	/// </summary>
	[Description("Заявитель: буквенный код страны")]   
	[AlbMaxLength(2)]
	[AlbProperty("1.0.0","","Declarant_CountryCode","priledor:docs:SertifPreciousMetal",false,18,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_CountryCode
	{
		// Two characters, matching a two-letter country code. Declarant_CountryName carries the
		// readable name separately at up to 40 characters.
		get; set;
	}

	/// <summary>
	/// Заявитель: наименование страны
	/// </summary>
	[Description("Заявитель: наименование страны")]   
	[AlbMaxLength(40)]
	[AlbProperty("1.0.0","","Declarant_CountryName","priledor:docs:SertifPreciousMetal",false,19,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_CountryName
	{
		get; set;
	}

	/// <summary>
	/// Заявитель: область (регион, штат, провинция и т. п.)
	/// </summary>
	[Description("Заявитель: область (регион, штат, провинция и т. п.)")]   
	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","Declarant_Region","priledor:docs:SertifPreciousMetal",false,20,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_Region
	{
		get; set;
	}

	/// <summary>
	/// Заявитель: населенный пункт
	/// </summary>
	[Description("Заявитель: населенный пункт")]   
	[AlbMaxLength(35)]
	[AlbProperty("1.0.0","","Declarant_City","priledor:docs:SertifPreciousMetal",false,21,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_City
	{
		get; set;
	}

	/// <summary>
	/// Заявитель: улица, номер дома, номер офиса
	/// </summary>
	[Description("Заявитель: улица, номер дома, номер офиса")]   
	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","Declarant_StreetHouse","priledor:docs:SertifPreciousMetal",false,22,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Declarant_StreetHouse
	{
		get; set;
	}

	/// <summary>
	/// Сведения о продукции
	/// </summary>
	[Description("Сведения о продукции")]   
	[AlbProperty("1.0.0","","SertifPreciousMetalGoods","priledor:docs:SertifPreciousMetal",false,23,AlbPropertyAttributeKind.XmlElement,null)]
	public SertifPreciousMetalGoods_TABLE_194 SertifPreciousMetalGoods
	{
		// A single table object, not an array; the goods rows live in the array it holds.
		// Positions 23, 24 and 27 are the only properties here with a null type in AlbProperty,
		// because they hold nested objects instead of scalar text.
		get; set;
	}

	/// <summary>
	/// Испытан в соответствии с требованиями, установленными в документах
	/// </summary>
	[Description("Испытан в соответствии с требованиями, установленными в документах")]   
	[AlbProperty("1.0.0","","SertifPreciousMetalDocs","priledor:docs:SertifPreciousMetal",false,24,AlbPropertyAttributeKind.XmlElement,null)]
	public SertifPreciousMetalDocs_TABLE_9 SertifPreciousMetalDocs
	{
		// Nested table for the documents the product was tested against, placed at position 24
		// between the goods and the laboratory fields.
		get; set;
	}

	/// <summary>
	/// Наименование лаборатории
	/// </summary>
	[Description("Наименование лаборатории")]   
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Laboratory_Name","priledor:docs:SertifPreciousMetal",false,25,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Laboratory_Name
	{
		get; set;
	}

	/// <summary>
	/// Регистрационный номер АИЛ в Госреестре
	/// </summary>
	[Description("Регистрационный номер АИЛ в Госреестре")]   
	[AlbMaxLength(36)]
	[AlbProperty("1.0.0","","Laboratory_RegNumAIL","priledor:docs:SertifPreciousMetal",false,26,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Laboratory_RegNumAIL
	{
		get; set;
	}

	/// <summary>
	/// Протокол испытаний
	/// </summary>
	[Description("Протокол испытаний")]   
	[AlbProperty("1.0.0","","SertifPreciousMetalReport","priledor:docs:SertifPreciousMetal",false,27,AlbPropertyAttributeKind.XmlElement,null)]
	public SertifPreciousMetalReport_TABLE_1 SertifPreciousMetalReport
	{
		// Test report table at position 27, between the laboratory fields and the issuing
		// organisation block.
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов: наименование организации
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов: наименование организации")]   
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","Org_Name","priledor:docs:SertifPreciousMetal",false,28,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_Name
	{
		// The Org_ fields at positions 28 to 42 repeat the Declarant_ block field for field, with
		// the same length limits and the same true and false flags. A limit changed in one block
		// is not reflected in the other.
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов: ОГРН/ОГРНИП.
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов: ОГРН/ОГРНИП.")]   
	[AlbMaxLength(15)]
	[AlbProperty("1.0.0","","Org_OGRN","priledor:docs:SertifPreciousMetal",false,29,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_OGRN
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов: ИНН
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов: ИНН")]   
	[AlbMaxLength(12)]
	[AlbProperty("1.0.0","","Org_INN","priledor:docs:SertifPreciousMetal",true,30,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_INN
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов: КПП
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов: КПП")]   
	[AlbMaxLength(10)]
	[AlbProperty("1.0.0","","Org_KPP","priledor:docs:SertifPreciousMetal",true,31,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_KPP
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  телефон
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  телефон")]   
	[AlbMaxLength(24)]
	[AlbProperty("1.0.0","","Org_Phone","priledor:docs:SertifPreciousMetal",false,32,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_Phone
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов: факс
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов: факс")]   
	[AlbMaxLength(24)]
	[AlbProperty("1.0.0","","Org_Fax","priledor:docs:SertifPreciousMetal",false,33,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_Fax
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  телекс
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  телекс")]   
	[AlbMaxLength(24)]
	[AlbProperty("1.0.0","","Org_Telex","priledor:docs:SertifPreciousMetal",true,34,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_Telex
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов: код по ОКПО
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов: код по ОКПО")]   
	[AlbMaxLength(10)]
	[AlbProperty("1.0.0","","Org_OKPOID","priledor:docs:SertifPreciousMetal",true,35,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_OKPOID
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  код по ОКАТО
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  код по ОКАТО")]   
	[AlbMaxLength(11)]
	[AlbProperty("1.0.0","","Org_OKATOCode","priledor:docs:SertifPreciousMetal",true,36,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_OKATOCode
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  почтовый индекс
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  почтовый индекс")]   
	[AlbMaxLength(9)]
	[AlbProperty("1.0.0","","Org_PostalCode","priledor:docs:SertifPreciousMetal",false,37,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_PostalCode
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  буквенный код страны
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  буквенный код страны")]   
	[AlbMaxLength(2)]
	[AlbProperty("1.0.0","","Org_CountryCode","priledor:docs:SertifPreciousMetal",false,38,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_CountryCode
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  наименование страны
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  наименование страны")]   
	[AlbMaxLength(40)]
	[AlbProperty("1.0.0","","Org_CountryName","priledor:docs:SertifPreciousMetal",false,39,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_CountryName
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  область (регион, штат, провинция и т. п.)
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  область (регион, штат, провинция и т. п.)")]   
	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","Org_Region","priledor:docs:SertifPreciousMetal",false,40,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_Region
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  населенный пункт
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  населенный пункт")]   
	[AlbMaxLength(35)]
	[AlbProperty("1.0.0","","Org_City","priledor:docs:SertifPreciousMetal",false,41,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_City
	{
		get; set;
	}

	/// <summary>
	/// Организация, выдавшая сертификат химического состава на содержание драгметаллов:  улица, номер дома, номер офиса
	/// </summary>
	[Description("Организация, выдавшая сертификат химического состава на содержание драгметаллов:  улица, номер дома, номер офиса")]   
	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","Org_StreetHouse","priledor:docs:SertifPreciousMetal",false,42,AlbPropertyAttributeKind.XmlElement,"String")]
	public string Org_StreetHouse
	{
		get; set;
	}

	/// <summary>
	/// Подпись руководителя организации, выдавшей сертификат: ФИО
	/// </summary>
	[Description("Подпись руководителя организации, выдавшей сертификат: ФИО")]   
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","DocSig_PersonName","priledor:docs:SertifPreciousMetal",false,43,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DocSig_PersonName
	{
		// Holds the full name at up to 150 characters, while DocSig_PersonName2 and
		// DocSig_PersonMiddleName hold the first name and patronymic separately with the same
		// limit. Nothing here keeps the three values consistent.
		get; set;
	}

	/// <summary>
	/// Подпись руководителя организации, выдавшей сертификат: Имя
	/// </summary>
	[Description("Подпись руководителя организации, выдавшей сертификат: Имя")]   
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","DocSig_PersonName2","priledor:docs:SertifPreciousMetal",false,44,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DocSig_PersonName2
	{
		get; set;
	}

	/// <summary>
	/// Подпись руководителя организации, выдавшей сертификат: Отчество
	/// </summary>
	[Description("Подпись руководителя организации, выдавшей сертификат: Отчество")]   
	[AlbMaxLength(150)]
	[AlbProperty("1.0.0","","DocSig_PersonMiddleName","priledor:docs:SertifPreciousMetal",false,45,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DocSig_PersonMiddleName
	{
		get; set;
	}

	/// <summary>
	/// Подпись руководителя организации, выдавшей сертификат: должность
	/// </summary>
	[Description("Подпись руководителя организации, выдавшей сертификат: должность")]   
	[AlbMaxLength(250)]
	[AlbProperty("1.0.0","","DocSig_PersonPost","priledor:docs:SertifPreciousMetal",false,46,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DocSig_PersonPost
	{
		// Up to 250 characters, the same limit as Metal_Name and the longest here apart from none.
		get; set;
	}

	/// <summary>
	/// Подпись руководителя организации, выдавшей сертификат: дата подписания
	/// </summary>
	[Description("Подпись руководителя организации, выдавшей сертификат: дата подписания")]   
	[AlbProperty("1.0.0","","DocSig_IssueDate","priledor:docs:SertifPreciousMetal",false,47,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	public string DocSig_IssueDate
	{
		// Signing date, stored as text under a DateTime schema type like RegDate. At position 47
		// it is the last element of the certificate.
		get; set;
	}

}
}
