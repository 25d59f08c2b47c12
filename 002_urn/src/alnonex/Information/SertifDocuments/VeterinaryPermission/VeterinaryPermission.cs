/*
 * Defines serializable data holders for a veterinary permission record: a country, a region that
 * nests a country, a signing official, a transfer purpose, and a business entity that nests an
 * incorporation form, a country and a region. Each class derives from LorvaVelBase and has only
 * private backing fields behind plain get/set properties, with no constructors, defaults or logic.
 * Every property carries one WelvavioProperty attribute for each version tag, 5.25.0 and 5.26.0.
 * Each gives the verp prefix, the element name, the namespace, a flag, an order number, the
 * element kind and a type name. Both tags name the same namespace, element name and order, so the
 * declared layout is identical under either version. When renaming or reordering a property,
 * change the arguments of both attributes together.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
///<summary>
///Информация о стране
///</summary>
[Serializable, Description("Информация о стране"), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
public class CountryType_102: LorvaVel.LorvaVelBase {

#region single-type properties

/// <summary>
/// Backing field for the country's UUID. It stays null until set because nothing initializes it.
/// The attributes allow 1 to 36 characters, which is the length of a UUID's hyphenated 8-4-4-4-12
/// text form, and give it order 1, so it is the first element of the country record.
/// </summary>
private string m_UUID;
///<summary>
///Идентификатор сущности
///</summary>
[Description("Идентификатор сущности"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string UUID { get {return m_UUID;} set{m_UUID = value;} }

/// <summary>
/// GUID is held separately from UUID at order 2 with the same 1–36 character range. Nothing in the
/// class links or compares the two values, so a caller must set each one explicitly.
/// </summary>
private string m_GUID;
///<summary>
///Глобальный идентификатор для версионируемых сущностей
///</summary>
[Description("Глобальный идентификатор для версионируемых сущностей"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string GUID { get {return m_GUID;} set{m_GUID = value;} }

/// <summary>
/// Country name at order 3, limited to 1–500 characters. Like the other string fields it has no
/// pattern, so any text within that length satisfies the declared metadata.
/// </summary>
private string m_Name;
///<summary>
///Название региона страны
///</summary>
[Description("Название региона страны"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Name { get {return m_Name;} set{m_Name = value;} }

/// <summary>
/// The code has a regular expression but no length attributes, because the pattern itself fixes the
/// length at two. It accepts two uppercase Latin letters, "00" or "99": "RU" passes, while "ru",
/// "R1" and "09" fail. When checked through DataAnnotations, RegularExpressionAttribute requires
/// the whole value to match and treats null or an empty string as valid, so the pattern alone does
/// not make the code mandatory.
/// </summary>
private string m_Code;
///<summary>
///Двухбуквенный код страны
///</summary>
[Description("Двухбуквенный код страны"), RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}"), WelvavioProperty("5.25.0", "verp", "Code", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Code", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Code { get {return m_Code;} set{m_Code = value;} }

#endregion

#region array-type properties

#endregion

}

///<summary>
///Информация о регионе
///</summary>
[Serializable, Description("Информация о регионе"), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
public class RegionType_186: LorvaVel.LorvaVelBase {

#region single-type properties

/// <summary>
/// Region UUID at order 1, with the same 1–36 range as the country's UUID. Element names such as
/// UUID, GUID and Name repeat across classes and are told apart only by the enclosing element.
/// </summary>
private string m_UUID;
///<summary>
///Идентификатор сущности
///</summary>
[Description("Идентификатор сущности"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string UUID { get {return m_UUID;} set{m_UUID = value;} }

/// <summary>
/// Region GUID at order 2, 1–36 characters, set independently of UUID.
/// </summary>
private string m_GUID;
///<summary>
///Глобальный идентификатор для версионируемых сущностей
///</summary>
[Description("Глобальный идентификатор для версионируемых сущностей"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string GUID { get {return m_GUID;} set{m_GUID = value;} }

/// <summary>
/// Region name at order 3, 1–500 characters, with no format check beyond that range.
/// </summary>
private string m_Name;
///<summary>
///Наименование региона страны
///</summary>
[Description("Наименование региона страны"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Name { get {return m_Name;} set{m_Name = value;} }

/// <summary>
/// Region code meant to follow ISO 3166-2, limited to 1–10 characters but with no pattern. The
/// format itself is not checked: "RU-MOW" (6 characters) fits, but so does any other short text.
/// </summary>
private string m_RegionISOCode;
///<summary>
///Код региона страны в соответствии с ISO 3166-2
///</summary>
[Description("Код региона страны в соответствии с ISO 3166-2"), WelvavioMinLength(1), WelvavioMaxLength(10), WelvavioProperty("5.25.0", "verp", "RegionISOCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "RegionISOCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string RegionISOCode { get {return m_RegionISOCode;} set{m_RegionISOCode = value;} }

/// <summary>
/// The pattern accepts exactly two or three digits: "77" and "177" pass, while "7" and "1770" fail.
/// As with the country code, DataAnnotations treats null or empty as valid, so the field can stay
/// unset.
/// </summary>
private string m_RegionRUSCode;
///<summary>
///Код региона страны в соответствии с Общероссийским классификатором
///</summary>
[Description("Код региона страны в соответствии с Общероссийским классификатором"), RegularExpression(@"(\d{3})|(\d{2})"), WelvavioProperty("5.25.0", "verp", "RegionRUSCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "RegionRUSCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string RegionRUSCode { get {return m_RegionRUSCode;} set{m_RegionRUSCode = value;} }

/// <summary>
/// Nested country element at order 6, the last element of a region. Its type-name argument is null,
/// whereas string fields pass "String", which marks it as a complex element rather than text. A
/// null reference leaves no country attached to the region.
/// </summary>
private CountryType_102 m_Country;
///<summary>
///Информация о стране
///</summary>
[Description("Информация о стране"), WelvavioProperty("5.25.0", "verp", "Country", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "verp", "Country", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public CountryType_102 Country { get {return m_Country;} set{m_Country = value;} }

#endregion

#region array-type properties

#endregion

}

///<summary>
///Должностное лицо, ответственное за выдачу разрешения
///</summary>
[Serializable, Description("Должностное лицо, ответственное за выдачу разрешения"), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
public class SignedByType_96: LorvaVel.LorvaVelBase {

#region single-type properties

/// <summary>
/// The signing official's full name at order 1. This class has no UUID or GUID, so its element
/// order starts here. The range is 1–500 characters.
/// </summary>
private string m_FIO;
///<summary>
///ФИО
///</summary>
[Description("ФИО"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "FIO", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "FIO", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string FIO { get {return m_FIO;} set{m_FIO = value;} }

/// <summary>
/// Job position at order 2, 1–500 characters, free text.
/// </summary>
private string m_JobPosition;
///<summary>
///Должность
///</summary>
[Description("Должность"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "JobPosition", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "JobPosition", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string JobPosition { get {return m_JobPosition;} set{m_JobPosition = value;} }

/// <summary>
/// Organization is a plain string at order 3, not a reference to a BusinessEntityType_189, so no
/// identifiers or nested data travel with it.
/// </summary>
private string m_Organization;
///<summary>
///Название организации
///</summary>
[Description("Название организации"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Organization", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Organization", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Organization { get {return m_Organization;} set{m_Organization = value;} }

/// <summary>
/// Phone allows only 1–24 characters, tighter than the 500 used elsewhere, but has no pattern, so
/// any characters are accepted within that length.
/// </summary>
private string m_Phone;
///<summary>
///Контактный телефон
///</summary>
[Description("Контактный телефон"), WelvavioMinLength(1), WelvavioMaxLength(24), WelvavioProperty("5.25.0", "verp", "Phone", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Phone", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Phone { get {return m_Phone;} set{m_Phone = value;} }

/// <summary>
/// Email at order 5, the last element of the official, limited to 1–500 characters. No pattern
/// checks its format.
/// </summary>
private string m_Email;
///<summary>
///Адрес электронной почты
///</summary>
[Description("Адрес электронной почты"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Email", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Email", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Email { get {return m_Email;} set{m_Email = value;} }

#endregion

#region array-type properties

#endregion

}

///<summary>
///Цель ввоза/вывоза
///</summary>
[Serializable, Description("Цель ввоза/вывоза"), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
public class TransferPurposeType_161: LorvaVel.LorvaVelBase {

#region single-type properties

/// <summary>
/// Transfer purpose UUID at order 1, 1–36 characters, with the same shape as the other entity
/// identifiers.
/// </summary>
private string m_UUID;
///<summary>
///Идентификатор сущности
///</summary>
[Description("Идентификатор сущности"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string UUID { get {return m_UUID;} set{m_UUID = value;} }

/// <summary>
/// GUID at order 2, 1–36 characters, independent of UUID.
/// </summary>
private string m_GUID;
///<summary>
///Глобальный идентификатор для версионируемых сущностей
///</summary>
[Description("Глобальный идентификатор для версионируемых сущностей"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string GUID { get {return m_GUID;} set{m_GUID = value;} }

/// <summary>
/// Purpose name at order 3, 1–500 characters.
/// </summary>
private string m_Name;
///<summary>
///Наименование цели
///</summary>
[Description("Наименование цели"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Name", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Name { get {return m_Name;} set{m_Name = value;} }

/// <summary>
/// Unlike the country code, this code has no pattern and only a 1–500 character range, so any
/// non-empty text up to that length fits the declared metadata.
/// </summary>
private string m_Code;
///<summary>
///Код цели
///</summary>
[Description("Код цели"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Code", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Code", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Code { get {return m_Code;} set{m_Code = value;} }

#endregion

#region array-type properties

#endregion

}

///<summary>
///Цель ввоза/вывоза
///</summary>
[Serializable, Description("Цель ввоза/вывоза"), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
public class BusinessEntityType_189: LorvaVel.LorvaVelBase {

#region single-type properties

/// <summary>
/// Business entity UUID at order 1, 1–36 characters. It begins a record of fourteen ordered
/// elements, ending with the Type array at order 14.
/// </summary>
private string m_UUID;
///<summary>
///Идентификатор сущности
///</summary>
[Description("Идентификатор сущности"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string UUID { get {return m_UUID;} set{m_UUID = value;} }

/// <summary>
/// GUID at order 2, 1–36 characters.
/// </summary>
private string m_GUID;
///<summary>
///Глобальный идентификатор для версионируемых сущностей
///</summary>
[Description("Глобальный идентификатор для версионируемых сущностей"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.25.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "GUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string GUID { get {return m_GUID;} set{m_GUID = value;} }

/// <summary>
/// Full firm name at order 3. Both FirmName and FIO exist on the class, and nothing here requires
/// either one or stops both from being set.
/// </summary>
private string m_FirmName;
///<summary>
///Полное наименование хозяйствующего объекта
///</summary>
[Description("Полное наименование хозяйствующего объекта"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "FirmName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "FirmName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string FirmName { get {return m_FirmName;} set{m_FirmName = value;} }

/// <summary>
/// Full name at order 4, 1–500 characters, stored independently of FirmName and SingleName.
/// </summary>
private string m_FIO;
///<summary>
///ФИО хозяйствующего объекта
///</summary>
[Description("ФИО хозяйствующего объекта"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "FIO", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "FIO", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string FIO { get {return m_FIO;} set{m_FIO = value;} }

/// <summary>
/// Name without the legal form at order 5. The legal form itself is held separately in
/// IncorpoprationForm, and the code does not join or check the two.
/// </summary>
private string m_SingleName;
///<summary>
///Наименование хозяйствующего субъекта без ОПФ
///</summary>
[Description("Наименование хозяйствующего субъекта без ОПФ"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "SingleName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "SingleName", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string SingleName { get {return m_SingleName;} set{m_SingleName = value;} }

/// <summary>
/// Nested IncorpoprationFormType_246 element at order 6, with a null type name like the other
/// complex members. The element-name string in both attributes is spelled exactly as the property,
/// so a rename must update the property and both attributes together.
/// </summary>
private IncorpoprationFormType_246 m_IncorpoprationForm;
///<summary>
///Организационно-правовая форма
///</summary>
[Description("Организационно-правовая форма"), WelvavioProperty("5.25.0", "verp", "IncorpoprationForm", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "verp", "IncorpoprationForm", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public IncorpoprationFormType_246 IncorpoprationForm { get {return m_IncorpoprationForm;} set{m_IncorpoprationForm = value;} }

/// <summary>
/// Passport details at order 7 as a single free-text string of 1–500 characters, with no structure
/// or pattern.
/// </summary>
private string m_Passport;
///<summary>
///Паспортные данные
///</summary>
[Description("Паспортные данные"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Passport", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "Passport", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Passport { get {return m_Passport;} set{m_Passport = value;} }

/// <summary>
/// INN at order 8 is plain text of 1–500 characters. Unlike RegionRUSCode it has no digit pattern,
/// so non-numeric values are not rejected by the shown attributes.
/// </summary>
private string m_INN;
///<summary>
///Идентификационный номер ХС
///</summary>
[Description("Идентификационный номер ХС"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "INN", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "INN", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string INN { get {return m_INN;} set{m_INN = value;} }

/// <summary>
/// KPP at order 9, 1–500 characters, with no pattern.
/// </summary>
private string m_KPP;
///<summary>
///КПП субъекта
///</summary>
[Description("КПП субъекта"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "KPP", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "KPP", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string KPP { get {return m_KPP;} set{m_KPP = value;} }

/// <summary>
/// OGRN at order 10, 1–500 characters, with no pattern.
/// </summary>
private string m_OGRN;
///<summary>
///ОГРН(ИП) субъекта
///</summary>
[Description("ОГРН(ИП) субъекта"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "OGRN", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "verp", "OGRN", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string OGRN { get {return m_OGRN;} set{m_OGRN = value;} }

/// <summary>
/// Registration country at order 11. The Region below carries its own Country as well, so one
/// entity can hold two country references that differ, and nothing here reconciles them.
/// </summary>
private CountryType_102 m_Country;
///<summary>
///Страна регистрации ХС
///</summary>
[Description("Страна регистрации ХС"), WelvavioProperty("5.25.0", "verp", "Country", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "verp", "Country", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public CountryType_102 Country { get {return m_Country;} set{m_Country = value;} }

/// <summary>
/// Registration region at order 12, a nested RegionType_186 with a null type name. It may be null
/// independently of Country.
/// </summary>
private RegionType_186 m_Region;
///<summary>
///Регион регистрации ХС
///</summary>
[Description("Регион регистрации ХС"), WelvavioProperty("5.25.0", "verp", "Region", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "verp", "Region", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public RegionType_186 Region { get {return m_Region;} set{m_Region = value;} }

#endregion

#region array-type properties

/// <summary>
/// Address is an array, so it serializes as repeated Address elements, one per entry. The 1–500
/// length limits are declared on the array property. Whether they apply per element or to the array
/// count depends on how LorvaVelBase reads them.
/// </summary>
private string[] m_Address;
///<summary>
///Юридический адрес или адрес регистрации ХС
///</summary>
[Description("Юридический адрес или адрес регистрации ХС"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.25.0", "verp", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.26.0", "verp", "Address", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
public string[] Address { get {return m_Address;} set{m_Address = value;} }

/// <summary>
/// Type is a string array at order 14, the last element, after Address at 13. Its attributes pass
/// "String[]" as the type name and declare a 1–10 range. The description lists values 1 and 2, but
/// no pattern limits entries to those. A null array and an empty array are distinct values that the
/// property stores unchanged.
/// </summary>
private string[] m_Type;
///<summary>
///Тип ХС: 1 - Юридическое лицо; 2 - Физическое лицо
///</summary>
[Description("Тип ХС: 1 - Юридическое лицо; 2 - Физическое лицо"), WelvavioMinLength(1), WelvavioMaxLength(10), WelvavioProperty("5.25.0", "verp", "Type", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.26.0", "verp", "Type", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
public string[] Type { get {return m_Type;} set{m_Type = value;} }

#endregion

}

}
