using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
/// <summary>
/// Root of the classification decision; each AlbProperty's integer is the element's position in the
/// XML (1 to 42 here), so inserting a property means renumbering the ones after it rather than
/// reusing a number.
/// </summary>
[Serializable]
[Description(null)]
[AlbClass("1.0.0", "", null)]
public class GOODSCLASSIFDEC_ITEM_197 : EdDocBaseBl
{
/// <summary>
/// Mapped with XML type "Decimal" but held as a string, so nothing here checks that it is numeric;
/// any conversion happens wherever the mapping is read.
/// </summary>
private string m_DOC_ID;
[Description(null)]
[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
public string DOC_ID
{
	get { return this.m_DOC_ID; }
	set { this.m_DOC_ID = value; }
}
/// <summary>
/// Тип документа: 0 - КР, 1 - ИЗ
/// </summary>
private string m_SertifType;
/// <summary>
/// Also typed "Decimal" in the mapping though stored as text; the description limits it to two
/// codes, 0 for a decision (КР) and 1 for an amendment (ИЗ), but the setter accepts any string.
/// </summary>
[Description("Тип документа: 0 - КР, 1 - ИЗ")]
[AlbProperty("1.0.0", "", "SertifType", "priledor:docs:GoodsClassifDec", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
public string SertifType
{
	get { return this.m_SertifType; }
	set { this.m_SertifType = value; }
}
/// <summary>
/// Код и наименование таможенного органа, принявшего решение: Код таможенного органа
/// </summary>
private string m_CustomsCode;
/// <summary>
/// AlbMaxLength(8) is only metadata; the setter stores longer strings unchanged, so the limit
/// applies only where something reads the attribute.
/// </summary>
[Description("Код и наименование таможенного органа, принявшего решение: Код таможенного органа")]
[AlbMaxLength(8)]
[AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:GoodsClassifDec", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustomsCode
{
	get { return this.m_CustomsCode; }
	set { this.m_CustomsCode = value; }
}
/// <summary>
/// Код и наименование таможенного органа, принявшего решение: Наименование таможенного органа
/// </summary>
private string m_CustomsName;
[Description("Код и наименование таможенного органа, принявшего решение: Наименование таможенного органа")]
[AlbMaxLength(150)]
[AlbProperty("1.0.0", "", "CustomsName", "priledor:docs:GoodsClassifDec", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustomsName
{
	get { return this.m_CustomsName; }
	set { this.m_CustomsName = value; }
}
/// <summary>
/// ТО в зоне деятельности которого будет производиться декларирование: Код таможенного органа
/// </summary>
private string m_CustOfficeCode;
[Description("ТО в зоне деятельности которого будет производиться декларирование: Код таможенного органа")]
[AlbMaxLength(8)]
[AlbProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:GoodsClassifDec", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustOfficeCode
{
	get { return this.m_CustOfficeCode; }
	set { this.m_CustOfficeCode = value; }
}
/// <summary>
/// ТО, в зоне деятельности которого будет производиться декларирование: Наименование таможенного органа
/// </summary>
private string m_CustOfficeName;
[Description("ТО, в зоне деятельности которого будет производиться декларирование: Наименование таможенного органа")]
[AlbMaxLength(150)]
[AlbProperty("1.0.0", "", "CustOfficeName", "priledor:docs:GoodsClassifDec", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustOfficeName
{
	get { return this.m_CustOfficeName; }
	set { this.m_CustOfficeName = value; }
}
/// <summary>
/// Регистрационный номер решения (КР) или внесения изменений в решение (ИЗ)
/// </summary>
private string m_RegNum;
/// <summary>
/// Unlike most fields this one is mapped with false in the fifth argument, the same flag used for
/// the collection properties and the ID, so it differs from the neighbouring true fields.
/// </summary>
[Description("Регистрационный номер решения (КР) или внесения изменений в решение (ИЗ)")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "RegNum", "priledor:docs:GoodsClassifDec", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
public string RegNum
{
	get { return this.m_RegNum; }
	set { this.m_RegNum = value; }
}
/// <summary>
/// Дата подписания документа
/// </summary>
private string m_RegDate;
/// <summary>
/// Dates throughout are strings mapped as "DateTime"; their text format is fixed by whatever
/// serializes them, not here.
/// </summary>
[Description("Дата подписания документа")]
[AlbProperty("1.0.0", "", "RegDate", "priledor:docs:GoodsClassifDec", true, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string RegDate
{
	get { return this.m_RegDate; }
	set { this.m_RegDate = value; }
}
/// <summary>
/// В случае внесения изменений в решение (ИЗ) - указывается рег. номер решения, в которое вносятся изменения
/// </summary>
private string m_PrevRegNum;
/// <summary>
/// Meaningful only when SertifType marks an amendment, and then it should match the RegNum of the
/// decision being amended; this class does not link the two.
/// </summary>
[Description("В случае внесения изменений в решение (ИЗ) - указывается рег. номер решения, в которое вносятся изменения")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "PrevRegNum", "priledor:docs:GoodsClassifDec", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
public string PrevRegNum
{
	get { return this.m_PrevRegNum; }
	set { this.m_PrevRegNum = value; }
}
/// <summary>
/// Дата решения, в которое вносятся изменения
/// </summary>
private string m_PrevRegDate;
/// <summary>
/// Paired with PrevRegNum, yet mapped with true where PrevRegNum uses false, so the two amendment
/// fields do not share the same flag.
/// </summary>
[Description("Дата решения, в которое вносятся изменения")]
[AlbProperty("1.0.0", "", "PrevRegDate", "priledor:docs:GoodsClassifDec", true, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string PrevRegDate
{
	get { return this.m_PrevRegDate; }
	set { this.m_PrevRegDate = value; }
}
/// <summary>
/// Исходящий номер и дата заявления: Номер документа
/// </summary>
private string m_DocNumber;
[Description("Исходящий номер и дата заявления: Номер документа")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:GoodsClassifDec", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocNumber
{
	get { return this.m_DocNumber; }
	set { this.m_DocNumber = value; }
}
/// <summary>
/// Исходящий номер и дата заявления: Дата документа
/// </summary>
private string m_DocDate;
[Description("Исходящий номер и дата заявления: Дата документа")]
[AlbProperty("1.0.0", "", "DocDate", "priledor:docs:GoodsClassifDec", true, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string DocDate
{
	get { return this.m_DocDate; }
	set { this.m_DocDate = value; }
}
/// <summary>
/// Исходящий номер и дата заявления: Наименование документа
/// </summary>
private string m_DocName;
[Description("Исходящий номер и дата заявления: Наименование документа")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "DocName", "priledor:docs:GoodsClassifDec", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocName
{
	get { return this.m_DocName; }
	set { this.m_DocName = value; }
}
/// <summary>
/// Заявитель: наименование 
/// </summary>
private string m_Org_Name;
[Description("Заявитель: наименование ")]
[AlbMaxLength(150)]
[AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:GoodsClassifDec", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_Name
{
	get { return this.m_Org_Name; }
	set { this.m_Org_Name = value; }
}
/// <summary>
/// Заявитель: ОГРН
/// </summary>
private string m_Org_OGRN;
/// <summary>
/// The length limits on the applicant's identifiers (15, 12 and 9 below) bound the text only;
/// digits and checksums are not validated in this class.
/// </summary>
[Description("Заявитель: ОГРН")]
[AlbMaxLength(15)]
[AlbProperty("1.0.0", "", "Org_OGRN", "priledor:docs:GoodsClassifDec", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_OGRN
{
	get { return this.m_Org_OGRN; }
	set { this.m_Org_OGRN = value; }
}
/// <summary>
/// Заявитель: ИНН
/// </summary>
private string m_Org_INN;
[Description("Заявитель: ИНН")]
[AlbMaxLength(12)]
[AlbProperty("1.0.0", "", "Org_INN", "priledor:docs:GoodsClassifDec", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_INN
{
	get { return this.m_Org_INN; }
	set { this.m_Org_INN = value; }
}
/// <summary>
/// Заявитель: КПП
/// </summary>
private string m_Org_KPP;
[Description("Заявитель: КПП")]
[AlbMaxLength(9)]
[AlbProperty("1.0.0", "", "Org_KPP", "priledor:docs:GoodsClassifDec", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_KPP
{
	get { return this.m_Org_KPP; }
	set { this.m_Org_KPP = value; }
}
/// <summary>
/// Заявитель: почтовый индекс
/// </summary>
private string m_Org_PostalCode;
[Description("Заявитель: почтовый индекс")]
[AlbMaxLength(9)]
[AlbProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:GoodsClassifDec", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_PostalCode
{
	get { return this.m_Org_PostalCode; }
	set { this.m_Org_PostalCode = value; }
}
/// <summary>
/// Заявитель: буквенный код страны
/// </summary>
private string m_Org_CountryCode;
/// <summary>
/// Two characters, matching an alphabetic country code; the country name beside it is stored
/// separately and never derived from this value.
/// </summary>
[Description("Заявитель: буквенный код страны")]
[AlbMaxLength(2)]
[AlbProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:GoodsClassifDec", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_CountryCode
{
	get { return this.m_Org_CountryCode; }
	set { this.m_Org_CountryCode = value; }
}
/// <summary>
/// Заявитель: наименование страны
/// </summary>
private string m_Org_CountryName;
[Description("Заявитель: наименование страны")]
[AlbMaxLength(40)]
[AlbProperty("1.0.0", "", "Org_CountryName", "priledor:docs:GoodsClassifDec", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_CountryName
{
	get { return this.m_Org_CountryName; }
	set { this.m_Org_CountryName = value; }
}
/// <summary>
/// Заявитель: область (регион, штат, провинция и т.п.)
/// </summary>
private string m_Org_Region;
[Description("Заявитель: область (регион, штат, провинция и т.п.)")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "Org_Region", "priledor:docs:GoodsClassifDec", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_Region
{
	get { return this.m_Org_Region; }
	set { this.m_Org_Region = value; }
}
/// <summary>
/// Заявитель: населенный пункт
/// </summary>
private string m_Org_City;
[Description("Заявитель: населенный пункт")]
[AlbMaxLength(35)]
[AlbProperty("1.0.0", "", "Org_City", "priledor:docs:GoodsClassifDec", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_City
{
	get { return this.m_Org_City; }
	set { this.m_Org_City = value; }
}
/// <summary>
/// Заявитель: улица, номер дома, номер офиса
/// </summary>
private string m_Org_StreetHouse;
[Description("Заявитель: улица, номер дома, номер офиса")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:GoodsClassifDec", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
public string Org_StreetHouse
{
	get { return this.m_Org_StreetHouse; }
	set { this.m_Org_StreetHouse = value; }
}
/// <summary>
/// Вид таможенной процедуры, под которую будет помещен товар (КР - Гр.9)
/// </summary>
private string m_CustomsModeCode;
/// <summary>
/// False flag like the other fields that only some decision types fill; the two-character limit
/// fits a procedure code.
/// </summary>
[Description("Вид таможенной процедуры, под которую будет помещен товар (КР - Гр.9)")]
[AlbMaxLength(2)]
[AlbProperty("1.0.0", "", "CustomsModeCode", "priledor:docs:GoodsClassifDec", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustomsModeCode
{
	get { return this.m_CustomsModeCode; }
	set { this.m_CustomsModeCode = value; }
}
/// <summary>
/// Наименование товара (торговое, коммерческое или иное традиционное наименование), краткое описание
/// </summary>
private string m_GoodsDescription;
/// <summary>
/// The largest limit in the file, 65535, which is the range of an unsigned 16-bit count; every
/// other text field is capped at 250 or less.
/// </summary>
[Description("Наименование товара (торговое, коммерческое или иное традиционное наименование), краткое описание")]
[AlbMaxLength(65535)]
[AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:GoodsClassifDec", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
public string GoodsDescription
{
	get { return this.m_GoodsDescription; }
	set { this.m_GoodsDescription = value; }
}
/// <summary>
/// Классификационный код по ТН ВЭД
/// </summary>
private string m_GoodsTNVED;
/// <summary>
/// Up to ten characters, stored as text so any leading zeros in the code survive.
/// </summary>
[Description("Классификационный код по ТН ВЭД")]
[AlbMaxLength(10)]
[AlbProperty("1.0.0", "", "GoodsTNVED", "priledor:docs:GoodsClassifDec", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
public string GoodsTNVED
{
	get { return this.m_GoodsTNVED; }
	set { this.m_GoodsTNVED = value; }
}
/// <summary>
/// Марка товара
/// </summary>
private string m_Marking;
[Description("Марка товара")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "Marking", "priledor:docs:GoodsClassifDec", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
public string Marking
{
	get { return this.m_Marking; }
	set { this.m_Marking = value; }
}
/// <summary>
/// Модель товара
/// </summary>
private string m_Model;
[Description("Модель товара")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "Model", "priledor:docs:GoodsClassifDec", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
public string Model
{
	get { return this.m_Model; }
	set { this.m_Model = value; }
}
/// <summary>
/// Артикул
/// </summary>
private string m_Articul;
[Description("Артикул")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "Articul", "priledor:docs:GoodsClassifDec", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
public string Articul
{
	get { return this.m_Articul; }
	set { this.m_Articul = value; }
}
/// <summary>
/// Иные характеристики товара
/// </summary>
private string m_OtherInfo;
/// <summary>
/// Capped at 50 characters, much shorter than GoodsDescription, so longer characteristics must go
/// in the description.
/// </summary>
[Description("Иные характеристики товара")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "OtherInfo", "priledor:docs:GoodsClassifDec", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
public string OtherInfo
{
	get { return this.m_OtherInfo; }
	set { this.m_OtherInfo = value; }
}
/// <summary>
/// Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара
/// </summary>
private GOODSCLASSIFDECDoc_TABLE_150 m_GOODSCLASSIFDECDoc;
/// <summary>
/// Null leaves this nested table unset; the table class holds the element array, so a present table
/// can still contain a null or empty array.
/// </summary>
[Description("Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара")]
[AlbProperty("1.0.0", "", "GOODSCLASSIFDECDoc", "priledor:docs:GoodsClassifDec", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
public GOODSCLASSIFDECDoc_TABLE_150 GOODSCLASSIFDECDoc
{
	get { return this.m_GOODSCLASSIFDECDoc; }
	set { this.m_GOODSCLASSIFDECDoc = value; }
}
/// <summary>
/// Содержание изменений в графах решения о внесении изменений в решение по классификации (для ИЗ)
/// </summary>
private GOODSCLASSIFDECChanges_Table_72 m_GOODSCLASSIFDECChanges;
/// <summary>
/// Used for amendments; each item pairs a box number with its old and new text, and null means no
/// changes were recorded.
/// </summary>
[Description("Содержание изменений в графах решения о внесении изменений в решение по классификации (для ИЗ)")]
[AlbProperty("1.0.0", "", "GOODSCLASSIFDECChanges", "priledor:docs:GoodsClassifDec", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
public GOODSCLASSIFDECChanges_Table_72 GOODSCLASSIFDECChanges
{
	get { return this.m_GOODSCLASSIFDECChanges; }
	set { this.m_GOODSCLASSIFDECChanges = value; }
}
/// <summary>
/// Количество экземпляров перечня компонентов, приложенного к решению  (КР - Гр.11)
/// </summary>
private string m_ListCopies;
/// <summary>
/// Counts held as strings of up to three characters, so values up to 999 fit; no arithmetic or
/// range check happens here.
/// </summary>
[Description("Количество экземпляров перечня компонентов, приложенного к решению  (КР - Гр.11)")]
[AlbMaxLength(3)]
[AlbProperty("1.0.0", "", "ListCopies", "priledor:docs:GoodsClassifDec", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
public string ListCopies
{
	get { return this.m_ListCopies; }
	set { this.m_ListCopies = value; }
}
/// <summary>
/// Общее количество листов перечня  компонентов, приложенного к решению  (КР- Гр.11) 
/// </summary>
private string m_ListPages;
[Description("Общее количество листов перечня  компонентов, приложенного к решению  (КР- Гр.11) ")]
[AlbMaxLength(3)]
[AlbProperty("1.0.0", "", "ListPages", "priledor:docs:GoodsClassifDec", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
public string ListPages
{
	get { return this.m_ListPages; }
	set { this.m_ListPages = value; }
}
/// <summary>
/// Обоснование принятия решения. Правила интерпретации
/// </summary>
private string m_Decision;
[Description("Обоснование принятия решения. Правила интерпретации")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "Decision", "priledor:docs:GoodsClassifDec", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
public string Decision
{
	get { return this.m_Decision; }
	set { this.m_Decision = value; }
}
/// <summary>
/// Служебные отметки (кроме ИЗ и ПД)
/// </summary>
private string m_Comments;
/// <summary>
/// Its description excludes ИЗ and ПД, while Limit_Date below applies to exactly those; the class
/// stores both regardless of the document kind.
/// </summary>
[Description("Служебные отметки (кроме ИЗ и ПД)")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "Comments", "priledor:docs:GoodsClassifDec", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
public string Comments
{
	get { return this.m_Comments; }
	set { this.m_Comments = value; }
}
/// <summary>
/// Срок вступления в силу решения (ИЗ и ПД)
/// </summary>
private string m_Limit_Date;
[Description("Срок вступления в силу решения (ИЗ и ПД)")]
[AlbProperty("1.0.0", "", "Limit_Date", "priledor:docs:GoodsClassifDec", true, 37, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string Limit_Date
{
	get { return this.m_Limit_Date; }
	set { this.m_Limit_Date = value; }
}
/// <summary>
/// ФИО должностного лица таможенного органа
/// </summary>
private string m_DocSig_PersonName;
/// <summary>
/// The signer's full name sits here, with first name and patronymic in their own fields below; none
/// is built from the others, so they can disagree if set separately.
/// </summary>
[Description("ФИО должностного лица таможенного органа")]
[AlbMaxLength(150)]
[AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:GoodsClassifDec", true, 38, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocSig_PersonName
{
	get { return this.m_DocSig_PersonName; }
	set { this.m_DocSig_PersonName = value; }
}
/// <summary>
/// Должность должностного лица таможенного органа
/// </summary>
private string m_DocSig_PersonPost;
[Description("Должность должностного лица таможенного органа")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:GoodsClassifDec", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocSig_PersonPost
{
	get { return this.m_DocSig_PersonPost; }
	set { this.m_DocSig_PersonPost = value; }
}
/// <summary>
/// Имя должностного лица таможенного органа
/// </summary>
private string m_DocSig_PersonName2;
[Description("Имя должностного лица таможенного органа")]
[AlbMaxLength(150)]
[AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:GoodsClassifDec", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocSig_PersonName2
{
	get { return this.m_DocSig_PersonName2; }
	set { this.m_DocSig_PersonName2 = value; }
}
/// <summary>
/// Отчество должностного лица таможенного органа
/// </summary>
private string m_DocSig_PersonMiddleName;
[Description("Отчество должностного лица таможенного органа")]
[AlbMaxLength(150)]
[AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:GoodsClassifDec", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocSig_PersonMiddleName
{
	get { return this.m_DocSig_PersonMiddleName; }
	set { this.m_DocSig_PersonMiddleName = value; }
}
/// <summary>
/// Перечень компонентов
/// </summary>
private GOODSCLASSIFDECComponent_TABLE_151 m_GOODSCLASSIFDECComponent;
/// <summary>
/// Last element, position 42; if it is null no component list is held, even when ListCopies or
/// ListPages have values.
/// </summary>
[Description("Перечень компонентов")]
[AlbProperty("1.0.0", "", "GOODSCLASSIFDECComponent", "priledor:docs:GoodsClassifDec", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
public GOODSCLASSIFDECComponent_TABLE_151 GOODSCLASSIFDECComponent
{
	get { return this.m_GOODSCLASSIFDECComponent; }
	set { this.m_GOODSCLASSIFDECComponent = value; }
}
}
/// <summary>
/// Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара
/// </summary>
[Serializable]
[Description("Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара")]
[AlbClass("1.0.0", "priledor:docs:GoodsClassifDec", null)]
public class GOODSCLASSIFDECDoc_TABLE_150 : EdDocBaseBl
{
/// <summary>
/// Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара
/// </summary>
private GOODSCLASSIFDECDoc_ITEM_160[] m_GOODSCLASSIFDECDoc_ITEM;
/// <summary>
/// Sole property of the wrapper, position 1; the array can be null, and duplicate documents are not
/// rejected here.
/// </summary>
[Description("Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара")]
[AlbProperty("1.0.0", "", "GOODSCLASSIFDECDoc_ITEM", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
public GOODSCLASSIFDECDoc_ITEM_160[] GOODSCLASSIFDECDoc_ITEM
{
	get { return this.m_GOODSCLASSIFDECDoc_ITEM; }
	set { this.m_GOODSCLASSIFDECDoc_ITEM = value; }
}
}
/// <summary>
/// One trade document row; DOC_ID opens it at position 1 as in the root, followed by name, number
/// and date.
/// </summary>
[Serializable]
[Description(null)]
[AlbClass("1.0.0", "", null)]
public class GOODSCLASSIFDECDoc_ITEM_160 : EdDocBaseBl
{
private string m_DOC_ID;
[Description(null)]
[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
public string DOC_ID
{
	get { return this.m_DOC_ID; }
	set { this.m_DOC_ID = value; }
}
/// <summary>
/// Наименование документа
/// </summary>
private string m_DocumentName;
/// <summary>
/// The 250-character name limit here is larger than the 50 allowed for the number.
/// </summary>
[Description("Наименование документа")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:GoodsClassifDec", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocumentName
{
	get { return this.m_DocumentName; }
	set { this.m_DocumentName = value; }
}
/// <summary>
/// Номер документа
/// </summary>
private string m_DocumentNumber;
[Description("Номер документа")]
[AlbMaxLength(50)]
[AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:GoodsClassifDec", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
public string DocumentNumber
{
	get { return this.m_DocumentNumber; }
	set { this.m_DocumentNumber = value; }
}
/// <summary>
/// Дата документа
/// </summary>
private string m_DocumentDate;
/// <summary>
/// String mapped as "DateTime", as with the root's dates.
/// </summary>
[Description("Дата документа")]
[AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:GoodsClassifDec", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string DocumentDate
{
	get { return this.m_DocumentDate; }
	set { this.m_DocumentDate = value; }
}
}
/// <summary>
/// Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара
/// </summary>
[Serializable]
[Description("Наименование и реквизиты документов, , которые подтверждают совершение внешнеэкономической сделки и в соответствии с которыми будет осуществляться ввоз или вывоз компонентов товара")]
[AlbClass("1.0.0", "priledor:docs:GoodsClassifDec", null)]
public class GOODSCLASSIFDECChanges_Table_72 : EdDocBaseBl
{
/// <summary>
/// Содержание изменений в графах решения о внесении изменений в решение по классификации
/// </summary>
private GOODSCLASSIFDECChanges_ITEM_119[] m_GOODSCLASSIFDECChanges_ITEM;
/// <summary>
/// The table class's own description repeats the trade-documents text, but this property's
/// description says it holds the amendment items.
/// </summary>
[Description("Содержание изменений в графах решения о внесении изменений в решение по классификации")]
[AlbProperty("1.0.0", "", "GOODSCLASSIFDECChanges_ITEM", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
public GOODSCLASSIFDECChanges_ITEM_119[] GOODSCLASSIFDECChanges_ITEM
{
	get { return this.m_GOODSCLASSIFDECChanges_ITEM; }
	set { this.m_GOODSCLASSIFDECChanges_ITEM = value; }
}
}
/// <summary>
/// One change row; ModNumber gives its sequence, so array order and ModNumber can differ and
/// nothing here sorts by either.
/// </summary>
[Serializable]
[Description(null)]
[AlbClass("1.0.0", "", null)]
public class GOODSCLASSIFDECChanges_ITEM_119 : EdDocBaseBl
{
private string m_DOC_ID;
[Description(null)]
[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
public string DOC_ID
{
	get { return this.m_DOC_ID; }
	set { this.m_DOC_ID = value; }
}
/// <summary>
/// Номер изменения по порядку
/// </summary>
private string m_ModNumber;
/// <summary>
/// Five characters of text, so a sequence number up to 99999 fits; it is not parsed or checked for
/// uniqueness.
/// </summary>
[Description("Номер изменения по порядку")]
[AlbMaxLength(5)]
[AlbProperty("1.0.0", "", "ModNumber", "priledor:docs:GoodsClassifDec", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string ModNumber
{
	get { return this.m_ModNumber; }
	set { this.m_ModNumber = value; }
}
/// <summary>
/// Номер графы решения, в которую вносится изменение
/// </summary>
private string m_IDGrafa;
/// <summary>
/// Four characters identify the box of the decision being changed.
/// </summary>
[Description("Номер графы решения, в которую вносится изменение")]
[AlbMaxLength(4)]
[AlbProperty("1.0.0", "", "IDGrafa", "priledor:docs:GoodsClassifDec", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
public string IDGrafa
{
	get { return this.m_IDGrafa; }
	set { this.m_IDGrafa = value; }
}
/// <summary>
/// Исходное состояние графы
/// </summary>
private string m_Original;
/// <summary>
/// Original and Modification share a 250-character limit, so a box longer than that cannot be
/// recorded in full here.
/// </summary>
[Description("Исходное состояние графы")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "Original", "priledor:docs:GoodsClassifDec", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
public string Original
{
	get { return this.m_Original; }
	set { this.m_Original = value; }
}
/// <summary>
/// Графа с внесенными изменениями
/// </summary>
private string m_Modification;
[Description("Графа с внесенными изменениями")]
[AlbMaxLength(250)]
[AlbProperty("1.0.0", "", "Modification", "priledor:docs:GoodsClassifDec", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
public string Modification
{
	get { return this.m_Modification; }
	set { this.m_Modification = value; }
}
}
/// <summary>
/// Перечень компонентов
/// </summary>
[Serializable]
[Description("Перечень компонентов")]
[AlbClass("1.0.0", "priledor:docs:GoodsClassifDec", null)]
public class GOODSCLASSIFDECComponent_TABLE_151 : EdDocBaseBl
{
/// <summary>
/// Перечень компонентов
/// </summary>
private GOODSCLASSIFDECComponent_ITEM_76[] m_GOODSCLASSIFDECComponent_ITEM;
/// <summary>
/// Component items are defined outside this file; only the array wrapper and its position 1 element
/// are declared here.
/// </summary>
[Description("Перечень компонентов")]
[AlbProperty("1.0.0", "", "GOODSCLASSIFDECComponent_ITEM", "priledor:docs:GoodsClassifDec", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
public GOODSCLASSIFDECComponent_ITEM_76[] GOODSCLASSIFDECComponent_ITEM
{
	get { return this.m_GOODSCLASSIFDECComponent_ITEM; }
	set { this.m_GOODSCLASSIFDECComponent_ITEM = value; }
}
}
}
