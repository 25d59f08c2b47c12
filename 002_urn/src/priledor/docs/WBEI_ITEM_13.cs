/*
 * Holds one document's data as eighty-eight text properties plus a goods table. Each property is a
 * private field behind a get/set pair that stores and returns the value unchanged. By their names
 * the properties run in groups: registration, consignor, consignee with identity document, carrier
 * with legal and actual addresses, departure and delivery points, shipment and customs details,
 * insurance, then goods. Each carries a WelvavioPropertyAttribute with element name, shared
 * namespace, a flag, a position 1 to 89 in declaration order and a kind, plus separate length or
 * digit limits. The accessors enforce none of these and convert nothing, so Decimal- and
 * DateTime-typed values stay strings.
 */
using LorvaVel;
namespace priledor.docs {
/// <summary>
/// Because the class is marked Serializable, .NET formatter-based serialization records the private
/// m_ fields by name rather than the public properties. Renaming or retyping a field therefore
/// changes that stored form, even when the property it backs keeps its name.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DescriptionAttribute(null)]
[global::LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
public class WBEI_ITEM_13 : LorvaVel.Priledor.EdDocBaseBl {
/// <summary>
/// Each string field below starts as null and stays null until its setter runs. The class sets no
/// defaults, so an unfilled document yields null, not an empty string, from every text property.
/// </summary>
private string m_DOC_ID;

private string m_RegNum;

private string m_RegDate;

private string m_RegTime;

/// <summary>
/// PersonName belongs to the registration group with RegNum, RegDate and RegTime. It is not part of
/// the consignor block that follows, which has its own three name parts and post.
/// </summary>
private string m_PersonName;

/// <summary>
/// Fields from here to m_Consignor_IssueDate back the consignor block, positions 6 to 22. The
/// consignee, carrier and insurance blocks that follow repeat several of its identifier and address
/// fields under their own prefixes.
/// </summary>
private string m_Consignor_Name;

private string m_Consignor_OGRN;

private string m_Consignor_INN;

private string m_Consignor_KPP;

private string m_Consignor_PostalCode;

private string m_Consignor_CountryCode;

private string m_Consignor_CountryName;

private string m_Consignor_Region;

private string m_Consignor_City;

private string m_Consignor_StreetHouse;

private string m_Consignor_Account;

private string m_Consignor_Notes;

private string m_Consignor_PersonName;

private string m_Consignor_PersonName2;

private string m_Consignor_PersonMiddleName;

private string m_Consignor_PersonPost;

private string m_Consignor_IssueDate;

/// <summary>
/// Consignee fields run from here to m_Consignee_IdentityCardOrgName, positions 23 to 39. In place
/// of the consignor's notes, person names, post and signing date they hold six identity-document
/// fields.
/// </summary>
private string m_Consignee_Name;

private string m_Consignee_OGRN;

private string m_Consignee_INN;

private string m_Consignee_KPP;

private string m_Consignee_PostalCode;

private string m_Consignee_CountryCode;

private string m_Consignee_CountryName;

private string m_Consignee_Region;

private string m_Consignee_City;

private string m_Consignee_StreetHouse;

private string m_Consignee_Account;

private string m_Consignee_IdentityCardCode;

private string m_Consignee_IdentityCardName;

private string m_Consignee_IdentityCardSeries;

private string m_Consignee_IdentityCardNumber;

private string m_Consignee_IdentityCardDate;

private string m_Consignee_IdentityCardOrgName;

/// <summary>
/// The carrier block has no OGRN or KPP field, unlike the consignor, consignee and insurance
/// blocks; instead it carries OKPO, INN and two full addresses.
/// </summary>
private string m_Carrier_Name;

private string m_Carrier_OKPO;

private string m_Carrier_INN;

private string m_Carrier_PostalCode;

private string m_Carrier_CountryCode;

private string m_Carrier_CountryName;

private string m_Carrier_Region;

private string m_Carrier_City;

private string m_Carrier_StreetHouse;

/// <summary>
/// The Fact fields are a second, separate carrier address. Nothing in the class copies the legal
/// address into them or the reverse, so a document whose two addresses are identical still needs
/// both sets assigned.
/// </summary>
private string m_Carrier_FactPostalCode;

private string m_Carrier_FactCountryCode;

private string m_Carrier_FactCountryName;

private string m_Carrier_FactRegion;

private string m_Carrier_FactCity;

private string m_Carrier_FactStreetHouse;

/// <summary>
/// Although it lacks the Carrier_ prefix, this field sits inside the carrier block at position 55,
/// between the actual address and m_Carrier_Note.
/// </summary>
private string m_CustomsBrokerCertificate;

private string m_Carrier_Note;

/// <summary>
/// Departure and delivery fields mirror each other field for field: a name, a six-part address and
/// a three-character IATA code, at positions 57 to 64 and 65 to 72.
/// </summary>
private string m_Departure_Name;

private string m_Departure_PostalCode;

private string m_Departure_CountryCode;

private string m_Departure_CountryName;

private string m_Departure_Region;

private string m_Departure_City;

private string m_Departure_StreetHouse;

private string m_Departure_IATACode;

private string m_Delivery_Name;

private string m_Delivery_PostalCode;

private string m_Delivery_CountryCode;

private string m_Delivery_CountryName;

private string m_Delivery_Region;

private string m_Delivery_City;

private string m_Delivery_StreetHouse;

private string m_Delivery_IATACode;

/// <summary>
/// The fields from here to m_Insurance_KPP cover currency, shipment, customs, weight and insurance
/// details rather than a party or a place.
/// </summary>
private string m_CurrencyCode;

private string m_ShipmentType;

private string m_Services;

private string m_SpecialServices;

private string m_InternationalDistribution;

private string m_MailStickerNum;

private string m_CustomsModeCode;

/// <summary>
/// Both weight totals are kept as text, so a caller must parse them before adding or comparing
/// them. Nothing here checks that the gross total is at least the net total.
/// </summary>
private string m_NetWeightTotal;

private string m_GrossWeightTotal;

private string m_Insurance_PaymentType;

private string m_Insurance_Account;

private string m_Insurance_Amount;

private string m_Insurance_OrgName;

private string m_Insurance_OGRN;

private string m_Insurance_INN;

private string m_Insurance_KPP;

/// <summary>
/// This is the only field that is not a string. It starts at the default value of its type and is
/// replaced whole by the WBEIGoods setter.
/// </summary>
private WBEIGoods_TABLE_155 m_WBEIGoods;



/// <summary>
/// The attribute names the type Decimal while the property is a string, so the identifier passes
/// through as text with no numeric check. Its flag is false, as it is for only four other
/// properties: RegTime, MailStickerNum, Insurance_Account and WBEIGoods. All eighty-four others
/// pass true.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute(null)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WBEI", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string DOC_ID {
// Returns the field as stored; like every getter in this class it does no formatting, trimming or
// conversion.
get {
return this.m_DOC_ID;
}
// Takes any string, null or empty included, and keeps it as given; like the other setters it
// rejects nothing and raises no change notification.
set {
this.m_DOC_ID = value;
}
}

/// <summary>
/// Fifty characters is the declared maximum, but the setter keeps a longer value in full; the limit
/// exists only in the attribute.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Номер индивидуальной накладной")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:WBEI", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string RegNum {
get {
return this.m_RegNum;
}
set {
this.m_RegNum = value;
}
}

/// <summary>
/// Typed DateTime in the attribute yet stored as a string with no length limit attached, so the
/// written form of the date is whatever the caller assigns.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Дата принятия накладной")]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:WBEI", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string RegDate {
get {
return this.m_RegDate;
}
set {
// No date parsing happens here, so any text is kept whether or not it reads as a date.
this.m_RegDate = value;
}
}

/// <summary>
/// An hh:mm:ss time such as 14:05:30 fills exactly the eight characters allowed; adding fractional
/// seconds would exceed the limit. The flag here is false, unlike that of RegDate beside it.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Время принятия накладной ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(8)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegTime", "priledor:docs:WBEI", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string RegTime {
get {
return this.m_RegTime;
}
set {
this.m_RegTime = value;
}
}

/// <summary>
/// A 150-character limit, the same figure used for each party's and each place's name and for the
/// issuing organisation of the consignee's identity document.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Имя лица, принявшего накладную")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PersonName", "priledor:docs:WBEI", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string PersonName {
get {
return this.m_PersonName;
}
set {
this.m_PersonName = value;
}
}

/// <summary>
/// Opens the consignor block; its positions run 6 through 22 with no gaps, matching the order of
/// the backing fields.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: наименование ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_Name", "priledor:docs:WBEI", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_Name {
get {
return this.m_Consignor_Name;
}
set {
this.m_Consignor_Name = value;
}
}

/// <summary>
/// OGRN, INN and KPP carry limits of 15, 12 and 9 here. The consignee and insurance blocks repeat
/// the same three identifiers with the same three limits.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: ОГРН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(15)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_OGRN", "priledor:docs:WBEI", true, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_OGRN {
get {
return this.m_Consignor_OGRN;
}
set {
this.m_Consignor_OGRN = value;
}
}

/// <summary>
/// Twelve characters is the declared ceiling, but the setter takes shorter and longer strings
/// alike, so both a 10-character value and a 13-character one are stored.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: ИНН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(12)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_INN", "priledor:docs:WBEI", true, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_INN {
get {
return this.m_Consignor_INN;
}
set {
this.m_Consignor_INN = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Отправитель: КПП")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_KPP", "priledor:docs:WBEI", true, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_KPP {
get {
return this.m_Consignor_KPP;
}
set {
this.m_Consignor_KPP = value;
}
}

/// <summary>
/// Starts a six-property address: postal code 9, country code 2, country name 40, region 50, city
/// 35, street and house 50. The consignee, both carrier addresses, departure and delivery reuse
/// these exact limits, so a change to one block's limits should be weighed against the other five.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: почтовый индекс")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_PostalCode", "priledor:docs:WBEI", true, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_PostalCode {
get {
return this.m_Consignor_PostalCode;
}
set {
this.m_Consignor_PostalCode = value;
}
}

/// <summary>
/// Two characters fits an alphabetic country code. The class does not keep it consistent with
/// Consignor_CountryName, so the code and the name can disagree without any error.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: буквенный код страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_CountryCode", "priledor:docs:WBEI", true, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_CountryCode {
get {
return this.m_Consignor_CountryCode;
}
set {
this.m_Consignor_CountryCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Отправитель: наименование страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_CountryName", "priledor:docs:WBEI", true, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_CountryName {
get {
return this.m_Consignor_CountryName;
}
set {
this.m_Consignor_CountryName = value;
}
}

/// <summary>
/// The region gets 50 characters, more than the 35 given to the city that follows.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: область (регион, штат, провинция и т.п.)")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_Region", "priledor:docs:WBEI", true, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_Region {
get {
return this.m_Consignor_Region;
}
set {
this.m_Consignor_Region = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Отправитель: населенный пункт")]
[global::LorvaVel.WelvavioMaxLengthAttribute(35)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_City", "priledor:docs:WBEI", true, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_City {
get {
return this.m_Consignor_City;
}
set {
this.m_Consignor_City = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Отправитель: улица, номер дома, номер офиса")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:WBEI", true, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_StreetHouse {
get {
return this.m_Consignor_StreetHouse;
}
set {
this.m_Consignor_StreetHouse = value;
}
}

/// <summary>
/// Twenty characters, the same as Consignee_Account. The insurance account further down allows 50
/// and is one of the few properties flagged false.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: номер счета")]
[global::LorvaVel.WelvavioMaxLengthAttribute(20)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_Account", "priledor:docs:WBEI", true, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_Account {
get {
return this.m_Consignor_Account;
}
set {
this.m_Consignor_Account = value;
}
}

/// <summary>
/// At 250, the notes share the largest maximum length in the class with Consignor_PersonPost,
/// Consignee_IdentityCardName, Carrier_Note, Services and SpecialServices.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: особые отметки")]
[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_Notes", "priledor:docs:WBEI", true, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_Notes {
get {
return this.m_Consignor_Notes;
}
set {
this.m_Consignor_Notes = value;
}
}

/// <summary>
/// The person's name is split over this property and the next two, each capped at 24 characters,
/// for at most 72 in total. The class never joins the three parts.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: ФИО")]
[global::LorvaVel.WelvavioMaxLengthAttribute(24)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_PersonName", "priledor:docs:WBEI", true, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_PersonName {
get {
return this.m_Consignor_PersonName;
}
set {
this.m_Consignor_PersonName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Отправитель: Имя")]
[global::LorvaVel.WelvavioMaxLengthAttribute(24)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_PersonName2", "priledor:docs:WBEI", true, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_PersonName2 {
get {
return this.m_Consignor_PersonName2;
}
set {
this.m_Consignor_PersonName2 = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Отправитель: Отчество")]
[global::LorvaVel.WelvavioMaxLengthAttribute(24)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_PersonMiddleName", "priledor:docs:WBEI", true, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_PersonMiddleName {
get {
return this.m_Consignor_PersonMiddleName;
}
set {
this.m_Consignor_PersonMiddleName = value;
}
}

/// <summary>
/// The post may take 250 characters, far more than the 24 allowed for each name part.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: Должность")]
[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_PersonPost", "priledor:docs:WBEI", true, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignor_PersonPost {
get {
return this.m_Consignor_PersonPost;
}
set {
this.m_Consignor_PersonPost = value;
}
}

/// <summary>
/// A DateTime-typed value held as text with no length limit, like RegDate and
/// Consignee_IdentityCardDate. The class does not compare it with the registration date.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Отправитель: дата подписания")]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignor_IssueDate", "priledor:docs:WBEI", true, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string Consignor_IssueDate {
get {
return this.m_Consignor_IssueDate;
}
set {
this.m_Consignor_IssueDate = value;
}
}

/// <summary>
/// Opens the consignee block at position 23; it continues without gaps to 39.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_Name", "priledor:docs:WBEI", true, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_Name {
get {
return this.m_Consignee_Name;
}
set {
this.m_Consignee_Name = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: ОГРН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(15)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_OGRN", "priledor:docs:WBEI", true, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_OGRN {
get {
return this.m_Consignee_OGRN;
}
set {
this.m_Consignee_OGRN = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: ИНН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(12)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_INN", "priledor:docs:WBEI", true, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_INN {
get {
return this.m_Consignee_INN;
}
set {
this.m_Consignee_INN = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: КПП")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_KPP", "priledor:docs:WBEI", true, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_KPP {
get {
return this.m_Consignee_KPP;
}
set {
this.m_Consignee_KPP = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: почтовый индекс")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_PostalCode", "priledor:docs:WBEI", true, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_PostalCode {
get {
return this.m_Consignee_PostalCode;
}
set {
this.m_Consignee_PostalCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: буквенный код страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_CountryCode", "priledor:docs:WBEI", true, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_CountryCode {
get {
return this.m_Consignee_CountryCode;
}
set {
this.m_Consignee_CountryCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: наименование страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_CountryName", "priledor:docs:WBEI", true, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_CountryName {
get {
return this.m_Consignee_CountryName;
}
set {
this.m_Consignee_CountryName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: область (регион, штат, провинция и т.п.)")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_Region", "priledor:docs:WBEI", true, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_Region {
get {
return this.m_Consignee_Region;
}
set {
this.m_Consignee_Region = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: населенный пункт")]
[global::LorvaVel.WelvavioMaxLengthAttribute(35)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_City", "priledor:docs:WBEI", true, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_City {
get {
return this.m_Consignee_City;
}
set {
this.m_Consignee_City = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: улица, номер дома, номер офиса")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:WBEI", true, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_StreetHouse {
get {
return this.m_Consignee_StreetHouse;
}
set {
this.m_Consignee_StreetHouse = value;
}
}

/// <summary>
/// Uses the same 20-character limit as the consignor account.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Получатель:Номер счета")]
[global::LorvaVel.WelvavioMaxLengthAttribute(20)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_Account", "priledor:docs:WBEI", true, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_Account {
get {
return this.m_Consignee_Account;
}
set {
this.m_Consignee_Account = value;
}
}

/// <summary>
/// Seven characters for the identity-document code. The fields after it allow 250 for the name, 11
/// for the series, 25 for the number, no limit for the date and 150 for the issuing organisation.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Получатель: код вида документа, удостоверяющего его личность")]
[global::LorvaVel.WelvavioMaxLengthAttribute(7)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:WBEI", true, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_IdentityCardCode {
get {
return this.m_Consignee_IdentityCardCode;
}
set {
this.m_Consignee_IdentityCardCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: наименование документа, удостоверяющего его личность")]
[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:WBEI", true, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_IdentityCardName {
get {
return this.m_Consignee_IdentityCardName;
}
set {
this.m_Consignee_IdentityCardName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: серия документа, удостоверяющего его личность")]
[global::LorvaVel.WelvavioMaxLengthAttribute(11)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:WBEI", true, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_IdentityCardSeries {
get {
return this.m_Consignee_IdentityCardSeries;
}
set {
this.m_Consignee_IdentityCardSeries = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Получатель: номер документа, удостоверяющего его личность")]
[global::LorvaVel.WelvavioMaxLengthAttribute(25)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:WBEI", true, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_IdentityCardNumber {
get {
return this.m_Consignee_IdentityCardNumber;
}
set {
this.m_Consignee_IdentityCardNumber = value;
}
}

/// <summary>
/// As with the other DateTime-typed properties here, the value is a string with no length
/// attribute.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Получатель: дата документа, удостоверяющего его личность")]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:WBEI", true, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string Consignee_IdentityCardDate {
get {
return this.m_Consignee_IdentityCardDate;
}
set {
this.m_Consignee_IdentityCardDate = value;
}
}

/// <summary>
/// The + joins two constant literals into one constant string, which is what an attribute argument
/// requires; splitting the description this way does not change its value.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Получатель: наименование организации, выдавшей документ, удостоверяющий его л" +
"ичность")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:WBEI", true, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Consignee_IdentityCardOrgName {
get {
return this.m_Consignee_IdentityCardOrgName;
}
set {
this.m_Consignee_IdentityCardOrgName = value;
}
}

/// <summary>
/// Opens the carrier block, positions 40 to 56; it is the only block with two addresses.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Перевозчик: наименование ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_Name", "priledor:docs:WBEI", true, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_Name {
get {
return this.m_Carrier_Name;
}
set {
this.m_Carrier_Name = value;
}
}

/// <summary>
/// OKPO gets 10 characters and appears only in the carrier block.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Перевозчик: ОКПО")]
[global::LorvaVel.WelvavioMaxLengthAttribute(10)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_OKPO", "priledor:docs:WBEI", true, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_OKPO {
get {
return this.m_Carrier_OKPO;
}
set {
this.m_Carrier_OKPO = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик: ИНН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(12)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_INN", "priledor:docs:WBEI", true, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_INN {
get {
return this.m_Carrier_INN;
}
set {
this.m_Carrier_INN = value;
}
}

/// <summary>
/// The legal address takes positions 43 to 48; the actual address follows at 49 to 54 with
/// identical limits.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: почтовый индекс")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_PostalCode", "priledor:docs:WBEI", true, 43, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_PostalCode {
get {
return this.m_Carrier_PostalCode;
}
set {
this.m_Carrier_PostalCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: буквенный код страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_CountryCode", "priledor:docs:WBEI", true, 44, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_CountryCode {
get {
return this.m_Carrier_CountryCode;
}
set {
this.m_Carrier_CountryCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: наименование страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_CountryName", "priledor:docs:WBEI", true, 45, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_CountryName {
get {
return this.m_Carrier_CountryName;
}
set {
this.m_Carrier_CountryName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: область (регион, штат, провинция и т.п.)")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_Region", "priledor:docs:WBEI", true, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_Region {
get {
return this.m_Carrier_Region;
}
set {
this.m_Carrier_Region = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: населенный пункт")]
[global::LorvaVel.WelvavioMaxLengthAttribute(35)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_City", "priledor:docs:WBEI", true, 47, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_City {
get {
return this.m_Carrier_City;
}
set {
this.m_Carrier_City = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: улица, номер дома, номер офиса")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:WBEI", true, 48, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_StreetHouse {
get {
return this.m_Carrier_StreetHouse;
}
set {
this.m_Carrier_StreetHouse = value;
}
}

/// <summary>
/// Begins the actual-address set. Nothing falls back to the legal address when these properties are
/// left null.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Перевозчик, физический адрес: почтовый индекс")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_FactPostalCode", "priledor:docs:WBEI", true, 49, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_FactPostalCode {
get {
return this.m_Carrier_FactPostalCode;
}
set {
this.m_Carrier_FactPostalCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, физический адрес: буквенный код страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_FactCountryCode", "priledor:docs:WBEI", true, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_FactCountryCode {
get {
return this.m_Carrier_FactCountryCode;
}
set {
this.m_Carrier_FactCountryCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, физический адрес: наименование страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_FactCountryName", "priledor:docs:WBEI", true, 51, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_FactCountryName {
get {
return this.m_Carrier_FactCountryName;
}
set {
this.m_Carrier_FactCountryName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, физический адрес: область (регион, штат, провинция и т.п.)")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_FactRegion", "priledor:docs:WBEI", true, 52, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_FactRegion {
get {
return this.m_Carrier_FactRegion;
}
set {
this.m_Carrier_FactRegion = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, физический адрес: населенный пункт")]
[global::LorvaVel.WelvavioMaxLengthAttribute(35)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_FactCity", "priledor:docs:WBEI", true, 53, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_FactCity {
get {
return this.m_Carrier_FactCity;
}
set {
this.m_Carrier_FactCity = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Перевозчик, физический адрес: улица, номер дома, номер офиса")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_FactStreetHouse", "priledor:docs:WBEI", true, 54, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_FactStreetHouse {
get {
return this.m_Carrier_FactStreetHouse;
}
set {
this.m_Carrier_FactStreetHouse = value;
}
}

/// <summary>
/// Position 55 places this property inside the carrier block; its 50-character limit matches the
/// street fields.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Перевозчик: № свидетельства о включении в Реестр таможенных брокеров ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsBrokerCertificate", "priledor:docs:WBEI", true, 55, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CustomsBrokerCertificate {
get {
return this.m_CustomsBrokerCertificate;
}
set {
this.m_CustomsBrokerCertificate = value;
}
}

/// <summary>
/// Allows 250 characters, like the consignor notes.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Перевозчик: дополнительные сведения")]
[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Carrier_Note", "priledor:docs:WBEI", true, 56, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Carrier_Note {
get {
return this.m_Carrier_Note;
}
set {
this.m_Carrier_Note = value;
}
}

/// <summary>
/// Opens the departure block, positions 57 to 64; the delivery block after it has the same fields
/// and limits.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: название")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_Name", "priledor:docs:WBEI", true, 57, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_Name {
get {
return this.m_Departure_Name;
}
set {
this.m_Departure_Name = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: почтовый индекс")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_PostalCode", "priledor:docs:WBEI", true, 58, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_PostalCode {
get {
return this.m_Departure_PostalCode;
}
set {
this.m_Departure_PostalCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: буквенный код страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_CountryCode", "priledor:docs:WBEI", true, 59, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_CountryCode {
get {
return this.m_Departure_CountryCode;
}
set {
this.m_Departure_CountryCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: наименование страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_CountryName", "priledor:docs:WBEI", true, 60, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_CountryName {
get {
return this.m_Departure_CountryName;
}
set {
this.m_Departure_CountryName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: область (регион, штат, провинция и т.п.)")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_Region", "priledor:docs:WBEI", true, 61, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_Region {
get {
return this.m_Departure_Region;
}
set {
this.m_Departure_Region = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: населенный пункт")]
[global::LorvaVel.WelvavioMaxLengthAttribute(35)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_City", "priledor:docs:WBEI", true, 62, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_City {
get {
return this.m_Departure_City;
}
set {
this.m_Departure_City = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: улица, номер дома, номер офиса")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_StreetHouse", "priledor:docs:WBEI", true, 63, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_StreetHouse {
get {
return this.m_Departure_StreetHouse;
}
set {
this.m_Departure_StreetHouse = value;
}
}

/// <summary>
/// Three characters fits an IATA location code. Nothing checks that the departure and delivery
/// codes differ.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Пункт отправления: код ИАТА")]
[global::LorvaVel.WelvavioMaxLengthAttribute(3)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Departure_IATACode", "priledor:docs:WBEI", true, 64, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Departure_IATACode {
get {
return this.m_Departure_IATACode;
}
set {
this.m_Departure_IATACode = value;
}
}

/// <summary>
/// Opens the delivery block at 65; Delivery_IATACode closes it at 72.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: название")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_Name", "priledor:docs:WBEI", true, 65, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_Name {
get {
return this.m_Delivery_Name;
}
set {
this.m_Delivery_Name = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: почтовый индекс")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_PostalCode", "priledor:docs:WBEI", true, 66, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_PostalCode {
get {
return this.m_Delivery_PostalCode;
}
set {
this.m_Delivery_PostalCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: буквенный код страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_CountryCode", "priledor:docs:WBEI", true, 67, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_CountryCode {
get {
return this.m_Delivery_CountryCode;
}
set {
this.m_Delivery_CountryCode = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: наименование страны")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_CountryName", "priledor:docs:WBEI", true, 68, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_CountryName {
get {
return this.m_Delivery_CountryName;
}
set {
this.m_Delivery_CountryName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: область (регион, штат, провинция и т.п.)")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_Region", "priledor:docs:WBEI", true, 69, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_Region {
get {
return this.m_Delivery_Region;
}
set {
this.m_Delivery_Region = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: населенный пункт")]
[global::LorvaVel.WelvavioMaxLengthAttribute(35)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_City", "priledor:docs:WBEI", true, 70, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_City {
get {
return this.m_Delivery_City;
}
set {
this.m_Delivery_City = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: улица, номер дома, номер офиса")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_StreetHouse", "priledor:docs:WBEI", true, 71, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_StreetHouse {
get {
return this.m_Delivery_StreetHouse;
}
set {
this.m_Delivery_StreetHouse = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Пункт назначения: код ИАТА")]
[global::LorvaVel.WelvavioMaxLengthAttribute(3)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Delivery_IATACode", "priledor:docs:WBEI", true, 72, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Delivery_IATACode {
get {
return this.m_Delivery_IATACode;
}
set {
this.m_Delivery_IATACode = value;
}
}

/// <summary>
/// Per its description, the currency applies to every cost value in the document; among these
/// properties, Insurance_Amount is the one amount it qualifies. Three characters is enough for an
/// ISO 4217 alphabetic code.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Код валюты. Относится ко всем значениям стоимости в этом документе")]
[global::LorvaVel.WelvavioMaxLengthAttribute(3)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CurrencyCode", "priledor:docs:WBEI", true, 73, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CurrencyCode {
get {
return this.m_CurrencyCode;
}
set {
this.m_CurrencyCode = value;
}
}

/// <summary>
/// A Decimal with one total digit allows a single digit, 0 to 9, yet the property is a string, so
/// "12" or "a" is stored just as readily.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Тип перевозки")]
[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ShipmentType", "priledor:docs:WBEI", true, 74, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string ShipmentType {
get {
return this.m_ShipmentType;
}
set {
this.m_ShipmentType = value;
}
}

/// <summary>
/// This is the only property with a minimum length as well as a maximum, so its declared range is 1
/// to 250 characters. An empty string falls outside that range, though the setter still accepts it.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Информация об услугах")]
[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
[global::LorvaVel.WelvavioMinLengthAttribute(1)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Services", "priledor:docs:WBEI", true, 75, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Services {
get {
return this.m_Services;
}
set {
this.m_Services = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Информация о специальных услугах")]
[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SpecialServices", "priledor:docs:WBEI", true, 76, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string SpecialServices {
get {
return this.m_SpecialServices;
}
set {
this.m_SpecialServices = value;
}
}

/// <summary>
/// Per the description, 1 means used and 0 means not used. Callers get the text "1" or "0" rather
/// than a bool, and any other value is kept unchanged.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Международная рассылка: 1 - используется, 0 - не используется")]
[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "InternationalDistribution", "priledor:docs:WBEI", true, 77, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string InternationalDistribution {
get {
return this.m_InternationalDistribution;
}
set {
this.m_InternationalDistribution = value;
}
}

/// <summary>
/// One of the five properties whose flag argument is false; it allows at most 40 characters.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Номер наклейки для разового отправления с оплатой получателя ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(40)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "MailStickerNum", "priledor:docs:WBEI", false, 78, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string MailStickerNum {
get {
return this.m_MailStickerNum;
}
set {
this.m_MailStickerNum = value;
}
}

/// <summary>
/// Declared String rather than Decimal, so a two-character code with a leading zero, such as "05",
/// keeps that zero.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Код  таможенного режима")]
[global::LorvaVel.WelvavioMaxLengthAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomsModeCode", "priledor:docs:WBEI", true, 79, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CustomsModeCode {
get {
return this.m_CustomsModeCode;
}
set {
this.m_CustomsModeCode = value;
}
}

/// <summary>
/// With 24 total digits and 6 after the point, by the XML Schema meaning of these facets, at most
/// 18 digits may come before the point. For example, "12.345678" uses 8 digits and fits, while a
/// seventh fractional digit would not.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Суммарный вес товаров, нетто (кг)")]
[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NetWeightTotal", "priledor:docs:WBEI", true, 80, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string NetWeightTotal {
get {
return this.m_NetWeightTotal;
}
set {
// Keeps the text exactly as given, so a comma or a point used as the decimal separator survives
// unchanged; parsing it later depends on which separator the writer used.
this.m_NetWeightTotal = value;
}
}

/// <summary>
/// Uses the same 24 and 6 digit facets as the net weight, so the two totals share one numeric
/// range.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Суммарный вес товаров, брутто (кг)")]
[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GrossWeightTotal", "priledor:docs:WBEI", true, 81, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string GrossWeightTotal {
get {
return this.m_GrossWeightTotal;
}
set {
this.m_GrossWeightTotal = value;
}
}

/// <summary>
/// One character holds the single-digit payment code; per the description, 1 is cash, 2 is cheque
/// and 3 is credit card. It is declared String, unlike ShipmentType, whose one-digit limit is a
/// Decimal facet.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Страховая компания: Вид оплаты. 1 - наличные, 2 - чек, 3 - кредитная карта")]
[global::LorvaVel.WelvavioMaxLengthAttribute(1)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_PaymentType", "priledor:docs:WBEI", true, 82, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Insurance_PaymentType {
get {
return this.m_Insurance_PaymentType;
}
set {
this.m_Insurance_PaymentType = value;
}
}

/// <summary>
/// Allows 50 characters, more than the 20 given to the consignor and consignee accounts, and is
/// flagged false like RegTime and MailStickerNum.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Страховая компания: номер счета")]
[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_Account", "priledor:docs:WBEI", false, 83, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Insurance_Account {
get {
return this.m_Insurance_Account;
}
set {
this.m_Insurance_Account = value;
}
}

/// <summary>
/// 16 total digits with 2 after the point leaves 14 before it, so "1500.00" uses 6 digits and fits.
/// The currency is the one given in CurrencyCode.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Сумма страховки")]
[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(16)]
[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_Amount", "priledor:docs:WBEI", true, 84, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string Insurance_Amount {
get {
return this.m_Insurance_Amount;
}
set {
// Stores the amount unrounded, so a value such as "10.005" is kept as typed even though only two
// fraction digits are declared.
this.m_Insurance_Amount = value;
}
}

/// <summary>
/// Opens the insurer's name and identifiers, which reuse the 150, 15, 12 and 9 character limits of
/// the consignor and consignee blocks.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Страховая компания: наименование ")]
[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_OrgName", "priledor:docs:WBEI", true, 85, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Insurance_OrgName {
get {
return this.m_Insurance_OrgName;
}
set {
this.m_Insurance_OrgName = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Страховая компания: ОГРН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(15)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_OGRN", "priledor:docs:WBEI", true, 86, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Insurance_OGRN {
get {
return this.m_Insurance_OGRN;
}
set {
this.m_Insurance_OGRN = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Страховая компания: ИНН")]
[global::LorvaVel.WelvavioMaxLengthAttribute(12)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_INN", "priledor:docs:WBEI", true, 87, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Insurance_INN {
get {
return this.m_Insurance_INN;
}
set {
this.m_Insurance_INN = value;
}
}

[global::System.ComponentModel.DescriptionAttribute("Страховая компания: КПП")]
[global::LorvaVel.WelvavioMaxLengthAttribute(9)]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Insurance_KPP", "priledor:docs:WBEI", true, 88, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string Insurance_KPP {
get {
return this.m_Insurance_KPP;
}
set {
this.m_Insurance_KPP = value;
}
}

/// <summary>
/// The last property, at position 89, and the only one whose attribute omits the type-name
/// argument, passing seven arguments instead of eight; its flag is false.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
[global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "WBEIGoods", "priledor:docs:WBEI", false, 89, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
public WBEIGoods_TABLE_155 WBEIGoods {
// Returns whatever table was last assigned; no copy is made here.
get {
return this.m_WBEIGoods;
}
// Replaces the whole table at once; this class has no per-row add or remove, so changes to
// individual rows go through the table object.
set {
this.m_WBEIGoods = value;
}
}
}
}
