/*
 * Holds one TIR carnet document as a flat set of string properties, each backed by its own private
 * field, plus seven table-typed members for transport means, previous and presented documents,
 * containers, shipments, goods and seals. Each getter returns its field and each setter overwrites
 * it. Nothing converts, validates or cross-checks values, and the class has no shared state and no
 * required call order. Each property carries LorvaVel metadata: version 1.0.0, an element name,
 * the namespace priledor:docs:CutirCarnet, a boolean flag, a position from 1 to 129, the
 * XmlElement kind and a declared value type. Most also carry a length or digit limit. Those limits
 * matter only to code that reads the attributes; the setters store whatever they receive.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace priledor.docs{//priledor/docs
/// <summary>
/// Marked serializable, so formatters that honour SerializableAttribute persist the private m_
/// fields rather than the properties. Renaming a backing field therefore changes the stored member
/// name, and data written before the rename would no longer map onto it. The class declares no
/// constructor, so every backing field starts at its type's default until a caller assigns it.
/// </summary>
[System.Serializable()]
[System.ComponentModel.Description(null)]
[LorvaVel.AlbClass("1.0.0","",null)]
public class CUTIRCARNET_ITEM_85: LorvaVel.Priledor.EdDocBaseBl
{



#region 1.0.0 version properties 

/// <summary>
/// Position 1, and the only member whose description is null. Its metadata declares Decimal but the
/// value is held as a string, so non-numeric text is stored without complaint. It is also the only
/// Decimal-typed member with no digit facet. Its boolean AlbProperty argument is false, while
/// RegNum's is true; what that flag means is decided by LorvaVel, not by this class.
/// </summary>
private string m_DOC_ID; 
[System.ComponentModel.Description(null)]
[LorvaVel.AlbProperty("1.0.0","","DOC_ID","priledor:docs:CutirCarnet",false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
public string DOC_ID 
{ 
// Returns the field exactly as stored. A null result means either the value was never set or null
// was assigned, and the two cases cannot be told apart here.
get 
{
 return m_DOC_ID;
}
// No trimming, parsing or length check happens on assignment. An empty string is kept as empty,
// which stays distinct from null for any caller that tests for null.
set
 {
 m_DOC_ID = value;
}
}
/// <summary>
/// AlbMaxLength(10) is the only limit recorded for RegNum. A ten-character series-and-number string
/// fits exactly. An eleventh character is still accepted by the setter, and only code that reads
/// the attribute can reject it.
/// </summary>
private string m_RegNum; 
/// <summary>
/// Серия и номер книжки МДП
/// </summary>
[System.ComponentModel.Description("Серия и номер книжки МДП")]
[LorvaVel.AlbProperty("1.0.0","","RegNum","priledor:docs:CutirCarnet",true, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(10)]
public string RegNum 
{ 
// Returns the stored carnet number without normalising case or spacing, so two carnets written
// with different spacing compare as different strings.
get 
{
 return m_RegNum;
}
set
 {
 m_RegNum = value;
}
}
/// <summary>
/// Declared Decimal with a total-digits facet of 5, so 99999 is the largest value that fits and
/// 100000 would exceed it. Because the field is a string, leading zeros or spaces such as "00012"
/// are kept exactly as given.
/// </summary>
private string m_TIRWhitePageNumber; 
/// <summary>
/// Порядковый номер белого листа книжки МДП
/// </summary>
[System.ComponentModel.Description("Порядковый номер белого листа книжки МДП")]
[LorvaVel.AlbProperty("1.0.0","","TIRWhitePageNumber","priledor:docs:CutirCarnet",false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(5)]
public string TIRWhitePageNumber 
{ 
// The page number is returned as text; callers that need arithmetic must parse it themselves and
// handle a null or non-numeric value.
get 
{
 return m_TIRWhitePageNumber;
}
set
 {
 m_TIRWhitePageNumber = value;
}
}
/// <summary>
/// Limited to 2 characters by its metadata, so a two-letter code such as "RU" fits and a
/// three-letter code does not. The setter itself accepts either.
/// </summary>
private string m_Language; 
/// <summary>
/// Код языка заполнения документа
/// </summary>
[System.ComponentModel.Description("Код языка заполнения документа")]
[LorvaVel.AlbProperty("1.0.0","","Language","priledor:docs:CutirCarnet",true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Language 
{ 
get 
{
 return m_Language;
}
set
 {
 m_Language = value;
}
}
/// <summary>
/// At most 2 characters, matching the two-letter codes listed in its description. Its boolean
/// AlbProperty argument is false, unlike Language just before it.
/// </summary>
private string m_TransitDirectionCode; 
/// <summary>
/// ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел.
/// </summary>
[System.ComponentModel.Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел. ")]
[LorvaVel.AlbProperty("1.0.0","","TransitDirectionCode","priledor:docs:CutirCarnet",false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string TransitDirectionCode 
{ 
get 
{
 return m_TransitDirectionCode;
}
set
 {
 m_TransitDirectionCode = value;
}
}
/// <summary>
/// Three characters at most, exactly the length of the procedure code named in its description; a
/// longer string is stored unchanged by the setter.
/// </summary>
private string m_CustomsProcedure; 
/// <summary>
/// МДП. Первый подраздел гр.1 ТД 
/// </summary>
[System.ComponentModel.Description("МДП. Первый подраздел гр.1 ТД ")]
[LorvaVel.AlbProperty("1.0.0","","CustomsProcedure","priledor:docs:CutirCarnet",false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(3)]
public string CustomsProcedure 
{ 
get 
{
 return m_CustomsProcedure;
}
set
 {
 m_CustomsProcedure = value;
}
}
/// <summary>
/// Declared Decimal with three total digits, so the count can reach 999. Nothing here compares it
/// with the number of entries in CUTIRCARNETGoods, so keeping the two consistent is up to the
/// caller.
/// </summary>
private string m_GoodsQuantity; 
/// <summary>
/// Общее число  товаров по книжке МДП
/// </summary>
[System.ComponentModel.Description("Общее число  товаров по книжке МДП")]
[LorvaVel.AlbProperty("1.0.0","","GoodsQuantity","priledor:docs:CutirCarnet",true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(3)]
public string GoodsQuantity 
{ 
// Returns the count as text; an empty string and null both mean no count has been supplied, and
// neither is turned into zero.
get 
{
 return m_GoodsQuantity;
}
set
 {
 m_GoodsQuantity = value;
}
}
/// <summary>
/// Five total digits allow up to 99999 specifications. The value is independent of
/// ShipSpecifGoodsQuantity and of the shipment table; no code here derives one from another.
/// </summary>
private string m_SpecificationNumber; 
/// <summary>
/// Общее количество отгрузочных спецификаций.
/// </summary>
[System.ComponentModel.Description("Общее количество отгрузочных спецификаций.")]
[LorvaVel.AlbProperty("1.0.0","","SpecificationNumber","priledor:docs:CutirCarnet",true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(5)]
public string SpecificationNumber 
{ 
get 
{
 return m_SpecificationNumber;
}
set
 {
 m_SpecificationNumber = value;
}
}
/// <summary>
/// Three total digits cap this count at 999, the same bound as GoodsQuantity. No check ensures this
/// figure is not larger than the overall goods total.
/// </summary>
private string m_ShipSpecifGoodsQuantity; 
/// <summary>
/// Количество товаров по отгрузочным спецификациям
/// </summary>
[System.ComponentModel.Description("Количество товаров по отгрузочным спецификациям")]
[LorvaVel.AlbProperty("1.0.0","","ShipSpecifGoodsQuantity","priledor:docs:CutirCarnet",true, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(3)]
public string ShipSpecifGoodsQuantity 
{ 
// Hands back the raw string. Callers summing several documents must parse it first, because string
// concatenation of "12" and "3" would give "123", not 15.
get 
{
 return m_ShipSpecifGoodsQuantity;
}
set
 {
 m_ShipSpecifGoodsQuantity = value;
}
}
/// <summary>
/// Dispatch country is split into a 2-character code here and a 40-character name in
/// Disp_CountryName. The two are set independently, so nothing keeps the name in step with the
/// code.
/// </summary>
private string m_Disp_CountryCode; 
/// <summary>
/// Буквенный код страны отправления
/// </summary>
[System.ComponentModel.Description("Буквенный код страны отправления")]
[LorvaVel.AlbProperty("1.0.0","","Disp_CountryCode","priledor:docs:CutirCarnet",true, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Disp_CountryCode 
{ 
get 
{
 return m_Disp_CountryCode;
}
set
 {
 m_Disp_CountryCode = value;
}
}
/// <summary>
/// Up to 40 characters. Its boolean AlbProperty argument is false while the matching code field's
/// is true, so the code and name need not both be present for the flag to differ.
/// </summary>
private string m_Disp_CountryName; 
/// <summary>
/// Наименование страны отправления
/// </summary>
[System.ComponentModel.Description("Наименование страны отправления")]
[LorvaVel.AlbProperty("1.0.0","","Disp_CountryName","priledor:docs:CutirCarnet",false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Disp_CountryName 
{ 
get 
{
 return m_Disp_CountryName;
}
set
 {
 m_Disp_CountryName = value;
}
}
/// <summary>
/// Destination country code, 2 characters, paired with Dest_CountryName. The pair follows the same
/// code-and-name pattern as the dispatch country above.
/// </summary>
private string m_Dest_CountryCode; 
/// <summary>
/// Буквенный код страны назначения
/// </summary>
[System.ComponentModel.Description("Буквенный код страны назначения")]
[LorvaVel.AlbProperty("1.0.0","","Dest_CountryCode","priledor:docs:CutirCarnet",true, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Dest_CountryCode 
{ 
get 
{
 return m_Dest_CountryCode;
}
set
 {
 m_Dest_CountryCode = value;
}
}
/// <summary>
/// Forty-character destination country name. Like the dispatch name, it is never derived from
/// Dest_CountryCode.
/// </summary>
private string m_Dest_CountryName; 
/// <summary>
/// Наименование страны назначения
/// </summary>
[System.ComponentModel.Description("Наименование страны назначения")]
[LorvaVel.AlbProperty("1.0.0","","Dest_CountryName","priledor:docs:CutirCarnet",false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Dest_CountryName 
{ 
get 
{
 return m_Dest_CountryName;
}
set
 {
 m_Dest_CountryName = value;
}
}
/// <summary>
/// Declared Decimal with 16 total digits and 2 fraction digits. For example, 12345678901234.56 uses
/// all 16 digits, 14 before the point and 2 after it. This is the only member with a
/// fraction-digits facet. The string is stored as typed, so a comma used as the decimal separator
/// is not converted to a point.
/// </summary>
private string m_TotalInvoicedCost; 
/// <summary>
/// Общая фактурная стоимость
/// </summary>
[System.ComponentModel.Description("Общая фактурная стоимость")]
[LorvaVel.AlbProperty("1.0.0","","TotalInvoicedCost","priledor:docs:CutirCarnet",false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(16)]
[LorvaVel.AlbFractionDigitsFacet(2)]
public string TotalInvoicedCost 
{ 
// Returns the amount as text. Parsing it with a culture-specific format could read a comma
// separator differently from a point, so callers should choose the culture explicitly.
get 
{
 return m_TotalInvoicedCost;
}
set
 {
 m_TotalInvoicedCost = value;
}
}
/// <summary>
/// Three characters, enough for an alphabetic currency code such as "USD". The code is not checked
/// against any classifier here, and the amount in TotalInvoicedCost is not tied to it.
/// </summary>
private string m_CostCurrencyCode; 
/// <summary>
/// Буквенный код валюты фактурной стоимости в соответствии с Классификатором валют.
/// </summary>
[System.ComponentModel.Description("Буквенный код валюты фактурной стоимости в соответствии с Классификатором валют.")]
[LorvaVel.AlbProperty("1.0.0","","CostCurrencyCode","priledor:docs:CutirCarnet",true, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(3)]
public string CostCurrencyCode 
{ 
get 
{
 return m_CostCurrencyCode;
}
set
 {
 m_CostCurrencyCode = value;
}
}
/// <summary>
/// Three total digits allow at most 999 pages across all documents. It is not computed from the
/// document tables; it is stored as the caller gives it.
/// </summary>
private string m_TotalPageQuantity; 
/// <summary>
/// Количество листов всех документов
/// </summary>
[System.ComponentModel.Description("Количество листов всех документов")]
[LorvaVel.AlbProperty("1.0.0","","TotalPageQuantity","priledor:docs:CutirCarnet",false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(3)]
public string TotalPageQuantity 
{ 
get 
{
 return m_TotalPageQuantity;
}
set
 {
 m_TotalPageQuantity = value;
}
}
/// <summary>
/// Eight total digits allow up to 99999999 packages. This is the widest integer-count facet among
/// the member fields; TotalInvoicedCost's 16 digits include fractions.
/// </summary>
private string m_TotalPlacesQuantity; 
/// <summary>
/// Общее количество грузовых  мест (удалить)
/// </summary>
[System.ComponentModel.Description("Общее количество грузовых  мест (удалить)")]
[LorvaVel.AlbProperty("1.0.0","","TotalPlacesQuantity","priledor:docs:CutirCarnet",false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
[LorvaVel.AlbTotalDigitsFacet(8)]
public string TotalPlacesQuantity 
{ 
get 
{
 return m_TotalPlacesQuantity;
}
set
 {
 m_TotalPlacesQuantity = value;
}
}
/// <summary>
/// Declared DateTime but stored as a string with no length facet. Any text, including a malformed
/// date, is kept as it stands, and the time of arrival is held separately in TimeArrival.
/// </summary>
private string m_DateArrival; 
/// <summary>
/// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
/// </summary>
[System.ComponentModel.Description("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
[LorvaVel.AlbProperty("1.0.0","","DateArrival","priledor:docs:CutirCarnet",true, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string DateArrival 
{ 
// Returns the date string without parsing; a caller converting it to DateTime must handle format
// differences and failures itself.
get 
{
 return m_DateArrival;
}
set
 {
 m_DateArrival = value;
}
}
/// <summary>
/// A String of at most 8 characters, separate from the DateTime-typed DateArrival. An hh:mm:ss
/// value uses all eight characters, and anything longer still passes the setter.
/// </summary>
private string m_TimeArrival; 
/// <summary>
/// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
/// </summary>
[System.ComponentModel.Description("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
[LorvaVel.AlbProperty("1.0.0","","TimeArrival","priledor:docs:CutirCarnet",false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(8)]
public string TimeArrival 
{ 
get 
{
 return m_TimeArrival;
}
set
 {
 m_TimeArrival = value;
}
}
/// <summary>
/// Export country code, 2 characters. Together with Exp_DT it identifies the export declaration;
/// the two are set independently.
/// </summary>
private string m_Exp_DTCountryCode; 
/// <summary>
/// Код страны экспорта
/// </summary>
[System.ComponentModel.Description("Код страны экспорта")]
[LorvaVel.AlbProperty("1.0.0","","Exp_DTCountryCode","priledor:docs:CutirCarnet",true, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Exp_DTCountryCode 
{ 
get 
{
 return m_Exp_DTCountryCode;
}
set
 {
 m_Exp_DTCountryCode = value;
}
}
/// <summary>
/// Up to 50 characters for the export declaration number. No structure is imposed, so separators
/// and spacing are stored as typed.
/// </summary>
private string m_Exp_DT; 
/// <summary>
/// Номер экспортной ДТ
/// </summary>
[System.ComponentModel.Description("Номер экспортной ДТ")]
[LorvaVel.AlbProperty("1.0.0","","Exp_DT","priledor:docs:CutirCarnet",true, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Exp_DT 
{ 
get 
{
 return m_Exp_DT;
}
set
 {
 m_Exp_DT = value;
}
}
/// <summary>
/// Opens the carrier block, positions 22 to 37 with sixteen fields. The Declarant, Consignor and
/// Consignee blocks use the same sixteen fields with the same length limits, but each limit is
/// written separately, so changing one block's limit does not change the others.
/// </summary>
private string m_Carrier_Name; 
/// <summary>
/// Перевозчик: наименование 
/// </summary>
[System.ComponentModel.Description("Перевозчик: наименование ")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_Name","priledor:docs:CutirCarnet",true, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Carrier_Name 
{ 
// Returns the carrier name as stored, up to the 150-character limit declared in metadata; a longer
// value set earlier comes back unshortened.
get 
{
 return m_Carrier_Name;
}
set
 {
 m_Carrier_Name = value;
}
}
/// <summary>
/// Fifteen characters at most. No check-digit or digits-only test is made, so letters are accepted
/// by the setter.
/// </summary>
private string m_Carrier_OGRN; 
/// <summary>
/// Перевозчик: ОГРН
/// </summary>
[System.ComponentModel.Description("Перевозчик: ОГРН")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_OGRN","priledor:docs:CutirCarnet",true, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(15)]
public string Carrier_OGRN 
{ 
get 
{
 return m_Carrier_OGRN;
}
set
 {
 m_Carrier_OGRN = value;
}
}
/// <summary>
/// Twelve characters is the upper bound; shorter values satisfy the same limit, and the setter does
/// not check the value against KPP or OGRN.
/// </summary>
private string m_Carrier_INN; 
/// <summary>
/// Перевозчик: ИНН
/// </summary>
[System.ComponentModel.Description("Перевозчик: ИНН")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_INN","priledor:docs:CutirCarnet",true, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(12)]
public string Carrier_INN 
{ 
get 
{
 return m_Carrier_INN;
}
set
 {
 m_Carrier_INN = value;
}
}
/// <summary>
/// Nine characters at most, the same limit as the carrier postal code. The two fields are otherwise
/// unrelated.
/// </summary>
private string m_Carrier_KPP; 
/// <summary>
/// Перевозчик: КПП
/// </summary>
[System.ComponentModel.Description("Перевозчик: КПП")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_KPP","priledor:docs:CutirCarnet",true, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Carrier_KPP 
{ 
get 
{
 return m_Carrier_KPP;
}
set
 {
 m_Carrier_KPP = value;
}
}
/// <summary>
/// Postal code limited to 9 characters and kept as text, so leading zeros survive where a numeric
/// type would drop them.
/// </summary>
private string m_Carrier_PostalCode; 
/// <summary>
/// Перевозчик: почтовый индекс
/// </summary>
[System.ComponentModel.Description("Перевозчик: почтовый индекс")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_PostalCode","priledor:docs:CutirCarnet",true, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Carrier_PostalCode 
{ 
get 
{
 return m_Carrier_PostalCode;
}
set
 {
 m_Carrier_PostalCode = value;
}
}
/// <summary>
/// Two-character country code for the carrier. It is not compared with DriverInfo_CountryCode or
/// any other country field in this class.
/// </summary>
private string m_Carrier_CountryCode; 
/// <summary>
/// Перевозчик: буквенный код страны
/// </summary>
[System.ComponentModel.Description("Перевозчик: буквенный код страны")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_CountryCode","priledor:docs:CutirCarnet",true, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Carrier_CountryCode 
{ 
get 
{
 return m_Carrier_CountryCode;
}
set
 {
 m_Carrier_CountryCode = value;
}
}
/// <summary>
/// Carrier country name, 40 characters, stored separately from the code just above and never looked
/// up from it.
/// </summary>
private string m_Carrier_CountryName; 
/// <summary>
/// Перевозчик: наименование страны
/// </summary>
[System.ComponentModel.Description("Перевозчик: наименование страны")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_CountryName","priledor:docs:CutirCarnet",true, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Carrier_CountryName 
{ 
get 
{
 return m_Carrier_CountryName;
}
set
 {
 m_Carrier_CountryName = value;
}
}
/// <summary>
/// Fifty characters for region, state or province. The field is optional in content, but its
/// boolean AlbProperty argument is true like the rest of the carrier block.
/// </summary>
private string m_Carrier_Region; 
/// <summary>
/// Перевозчик: область (регион, штат, провинция и т.п.)
/// </summary>
[System.ComponentModel.Description("Перевозчик: область (регион, штат, провинция и т.п.)")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_Region","priledor:docs:CutirCarnet",true, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Carrier_Region 
{ 
get 
{
 return m_Carrier_Region;
}
set
 {
 m_Carrier_Region = value;
}
}
/// <summary>
/// City limited to 35 characters, shorter than the 50 allowed for region and street, so a long
/// locality name may hit this limit first.
/// </summary>
private string m_Carrier_City; 
/// <summary>
/// Перевозчик: населенный пункт
/// </summary>
[System.ComponentModel.Description("Перевозчик: населенный пункт")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_City","priledor:docs:CutirCarnet",true, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(35)]
public string Carrier_City 
{ 
get 
{
 return m_Carrier_City;
}
set
 {
 m_Carrier_City = value;
}
}
/// <summary>
/// Street, house number and office share one 50-character string, so they cannot be read back
/// separately without parsing.
/// </summary>
private string m_Carrier_StreetHouse; 
/// <summary>
/// Перевозчик: улица, номер дома, номер офиса
/// </summary>
[System.ComponentModel.Description("Перевозчик: улица, номер дома, номер офиса")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_StreetHouse","priledor:docs:CutirCarnet",true, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Carrier_StreetHouse 
{ 
get 
{
 return m_Carrier_StreetHouse;
}
set
 {
 m_Carrier_StreetHouse = value;
}
}
/// <summary>
/// Identity-document kind code, 7 characters, paired with Carrier_IdentityCardName. Nothing ensures
/// the name matches the code.
/// </summary>
private string m_Carrier_IdentityCardCode; 
/// <summary>
/// Перевозчик: код вида документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Перевозчик: код вида документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_IdentityCardCode","priledor:docs:CutirCarnet",true, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(7)]
public string Carrier_IdentityCardCode 
{ 
get 
{
 return m_Carrier_IdentityCardCode;
}
set
 {
 m_Carrier_IdentityCardCode = value;
}
}
/// <summary>
/// Allows 250 characters, the largest MaxLength used in the class; the same limit appears on every
/// IdentityCardName field.
/// </summary>
private string m_Carrier_IdentityCardName; 
/// <summary>
/// Перевозчик: наименование документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Перевозчик: наименование документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_IdentityCardName","priledor:docs:CutirCarnet",true, 33, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(250)]
public string Carrier_IdentityCardName 
{ 
get 
{
 return m_Carrier_IdentityCardName;
}
set
 {
 m_Carrier_IdentityCardName = value;
}
}
/// <summary>
/// Series limited to 11 characters and number, in the next field, to 25. The document's series and
/// number are kept apart rather than as one string.
/// </summary>
private string m_Carrier_IdentityCardSeries; 
/// <summary>
/// Перевозчик: серия документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Перевозчик: серия документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_IdentityCardSeries","priledor:docs:CutirCarnet",true, 34, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(11)]
public string Carrier_IdentityCardSeries 
{ 
get 
{
 return m_Carrier_IdentityCardSeries;
}
set
 {
 m_Carrier_IdentityCardSeries = value;
}
}
/// <summary>
/// Document number, up to 25 characters, stored as text so that leading zeros and letters are kept.
/// </summary>
private string m_Carrier_IdentityCardNumber; 
/// <summary>
/// Перевозчик: номер документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Перевозчик: номер документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_IdentityCardNumber","priledor:docs:CutirCarnet",true, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(25)]
public string Carrier_IdentityCardNumber 
{ 
get 
{
 return m_Carrier_IdentityCardNumber;
}
set
 {
 m_Carrier_IdentityCardNumber = value;
}
}
/// <summary>
/// Declared DateTime with no length facet, yet held as a string. The same pattern applies to every
/// identity-document date and to DateArrival and PI_DTDate.
/// </summary>
private string m_Carrier_IdentityCardDate; 
/// <summary>
/// Перевозчик: дата документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Перевозчик: дата документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_IdentityCardDate","priledor:docs:CutirCarnet",true, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string Carrier_IdentityCardDate 
{ 
get 
{
 return m_Carrier_IdentityCardDate;
}
set
 {
 m_Carrier_IdentityCardDate = value;
}
}
/// <summary>
/// Name of the issuing organisation, 150 characters, the last of the sixteen carrier fields at
/// position 37.
/// </summary>
private string m_Carrier_IdentityCardOrgName; 
/// <summary>
/// Перевозчик: наименование организации, выдавшей документ, удостоверяющий его личность
/// </summary>
[System.ComponentModel.Description("Перевозчик: наименование организации, выдавшей документ, удостоверяющий его личность")]
[LorvaVel.AlbProperty("1.0.0","","Carrier_IdentityCardOrgName","priledor:docs:CutirCarnet",true, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Carrier_IdentityCardOrgName 
{ 
get 
{
 return m_Carrier_IdentityCardOrgName;
}
set
 {
 m_Carrier_IdentityCardOrgName = value;
}
}
/// <summary>
/// Carnet holder identifier, up to 18 characters, stored as text without format checks.
/// </summary>
private string m_TIRHolderID; 
/// <summary>
/// Идентификационный номер держателя книжки МДП
/// </summary>
[System.ComponentModel.Description("Идентификационный номер держателя книжки МДП")]
[LorvaVel.AlbProperty("1.0.0","","TIRHolderID","priledor:docs:CutirCarnet",true, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(18)]
public string TIRHolderID 
{ 
get 
{
 return m_TIRHolderID;
}
set
 {
 m_TIRHolderID = value;
}
}
/// <summary>
/// Driver name is split into three fields of 150 characters each, so a full name can total 450
/// characters. There is no combined field. These three have a false boolean AlbProperty argument,
/// unlike the driver country and identity fields that follow.
/// </summary>
private string m_DriverInfo_PersonName; 
/// <summary>
/// Информация о водителе транспортного средства: Фамилия
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: Фамилия")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_PersonName","priledor:docs:CutirCarnet",false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string DriverInfo_PersonName 
{ 
// Returns only the part stored in this field; building a full name means joining the three driver
// name fields in whatever order the caller needs.
get 
{
 return m_DriverInfo_PersonName;
}
set
 {
 m_DriverInfo_PersonName = value;
}
}
/// <summary>
/// The first-name part, with the same 150-character limit as the other two name parts.
/// </summary>
private string m_DriverInfo_PersonName2; 
/// <summary>
/// Информация о водителе транспортного средства: Имя
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: Имя")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_PersonName2","priledor:docs:CutirCarnet",false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string DriverInfo_PersonName2 
{ 
get 
{
 return m_DriverInfo_PersonName2;
}
set
 {
 m_DriverInfo_PersonName2 = value;
}
}
/// <summary>
/// The middle-name part. It may be left null without affecting the other two, since the three
/// fields are independent.
/// </summary>
private string m_DriverInfo_PersonMiddleName; 
/// <summary>
/// Информация о водителе транспортного средства: Отчество
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: Отчество")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_PersonMiddleName","priledor:docs:CutirCarnet",false, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string DriverInfo_PersonMiddleName 
{ 
get 
{
 return m_DriverInfo_PersonMiddleName;
}
set
 {
 m_DriverInfo_PersonMiddleName = value;
}
}
/// <summary>
/// Driver's country of registration, 2 characters. Positions 42 to 48 repeat the identity-document
/// layout used by the carrier block.
/// </summary>
private string m_DriverInfo_CountryCode; 
/// <summary>
/// Информация о водителе транспортного средства: Код страны регистрации водителя транспортного средства
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: Код страны регистрации водителя транспортного средства")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_CountryCode","priledor:docs:CutirCarnet",true, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string DriverInfo_CountryCode 
{ 
get 
{
 return m_DriverInfo_CountryCode;
}
set
 {
 m_DriverInfo_CountryCode = value;
}
}
/// <summary>
/// Identity-document kind code for the driver, 7 characters, with the same limits as the matching
/// carrier field.
/// </summary>
private string m_DriverInfo_IdentityCardCode; 
/// <summary>
/// Информация о водителе транспортного средства:  код вида документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства:  код вида документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_IdentityCardCode","priledor:docs:CutirCarnet",true, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(7)]
public string DriverInfo_IdentityCardCode 
{ 
get 
{
 return m_DriverInfo_IdentityCardCode;
}
set
 {
 m_DriverInfo_IdentityCardCode = value;
}
}
/// <summary>
/// Document name up to 250 characters, identical to the carrier's equivalent limit.
/// </summary>
private string m_DriverInfo_IdentityCardName; 
/// <summary>
/// Информация о водителе транспортного средства: наименование документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: наименование документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_IdentityCardName","priledor:docs:CutirCarnet",true, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(250)]
public string DriverInfo_IdentityCardName 
{ 
get 
{
 return m_DriverInfo_IdentityCardName;
}
set
 {
 m_DriverInfo_IdentityCardName = value;
}
}
/// <summary>
/// Series of the driver's identity document, 11 characters, kept apart from the number.
/// </summary>
private string m_DriverInfo_IdentityCardSeries; 
/// <summary>
/// Информация о водителе транспортного средства:  серия документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства:  серия документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_IdentityCardSeries","priledor:docs:CutirCarnet",true, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(11)]
public string DriverInfo_IdentityCardSeries 
{ 
get 
{
 return m_DriverInfo_IdentityCardSeries;
}
set
 {
 m_DriverInfo_IdentityCardSeries = value;
}
}
/// <summary>
/// Number of the driver's identity document, 25 characters, stored as typed.
/// </summary>
private string m_DriverInfo_IdentityCardNumber; 
/// <summary>
/// Информация о водителе транспортного средства: номер документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: номер документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_IdentityCardNumber","priledor:docs:CutirCarnet",true, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(25)]
public string DriverInfo_IdentityCardNumber 
{ 
get 
{
 return m_DriverInfo_IdentityCardNumber;
}
set
 {
 m_DriverInfo_IdentityCardNumber = value;
}
}
/// <summary>
/// Declared DateTime, held as an unparsed string with no length facet.
/// </summary>
private string m_DriverInfo_IdentityCardDate; 
/// <summary>
/// Информация о водителе транспортного средства: дата документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: дата документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_IdentityCardDate","priledor:docs:CutirCarnet",true, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string DriverInfo_IdentityCardDate 
{ 
get 
{
 return m_DriverInfo_IdentityCardDate;
}
set
 {
 m_DriverInfo_IdentityCardDate = value;
}
}
/// <summary>
/// Issuing organisation for the driver's document, 150 characters, closing the driver block at
/// position 48.
/// </summary>
private string m_DriverInfo_IdentityCardOrgName; 
/// <summary>
/// Информация о водителе транспортного средства: наименование организации, выдавшей документ, удостоверяющий его личность
/// </summary>
[System.ComponentModel.Description("Информация о водителе транспортного средства: наименование организации, выдавшей документ, удостоверяющий его личность")]
[LorvaVel.AlbProperty("1.0.0","","DriverInfo_IdentityCardOrgName","priledor:docs:CutirCarnet",true, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string DriverInfo_IdentityCardOrgName 
{ 
get 
{
 return m_DriverInfo_IdentityCardOrgName;
}
set
 {
 m_DriverInfo_IdentityCardOrgName = value;
}
}
/// <summary>
/// Opens the forwarder block, positions 49 to 55, with seven fields. Unlike the carrier, declarant,
/// consignor and consignee blocks, it has no OGRN, INN, KPP or identity-document fields.
/// </summary>
private string m_Forwarder_Name; 
/// <summary>
/// Экспедитор: наименование 
/// </summary>
[System.ComponentModel.Description("Экспедитор: наименование ")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_Name","priledor:docs:CutirCarnet",true, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Forwarder_Name 
{ 
get 
{
 return m_Forwarder_Name;
}
set
 {
 m_Forwarder_Name = value;
}
}
/// <summary>
/// Forwarder postal code, 9 characters, kept as text to preserve leading zeros.
/// </summary>
private string m_Forwarder_PostalCode; 
/// <summary>
/// Экспедитор: почтовый индекс
/// </summary>
[System.ComponentModel.Description("Экспедитор: почтовый индекс")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_PostalCode","priledor:docs:CutirCarnet",true, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Forwarder_PostalCode 
{ 
get 
{
 return m_Forwarder_PostalCode;
}
set
 {
 m_Forwarder_PostalCode = value;
}
}
/// <summary>
/// Two-character forwarder country code, set independently of Forwarder_CountryName.
/// </summary>
private string m_Forwarder_CountryCode; 
/// <summary>
/// Экспедитор: буквенный код страны
/// </summary>
[System.ComponentModel.Description("Экспедитор: буквенный код страны")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_CountryCode","priledor:docs:CutirCarnet",true, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Forwarder_CountryCode 
{ 
get 
{
 return m_Forwarder_CountryCode;
}
set
 {
 m_Forwarder_CountryCode = value;
}
}
/// <summary>
/// Forwarder country name, 40 characters, not derived from the code field.
/// </summary>
private string m_Forwarder_CountryName; 
/// <summary>
/// Экспедитор: наименование страны
/// </summary>
[System.ComponentModel.Description("Экспедитор: наименование страны")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_CountryName","priledor:docs:CutirCarnet",true, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Forwarder_CountryName 
{ 
get 
{
 return m_Forwarder_CountryName;
}
set
 {
 m_Forwarder_CountryName = value;
}
}
/// <summary>
/// Region, up to 50 characters, matching the region limit used by the other parties.
/// </summary>
private string m_Forwarder_Region; 
/// <summary>
/// Экспедитор: область (регион, штат, провинция и т.п.)
/// </summary>
[System.ComponentModel.Description("Экспедитор: область (регион, штат, провинция и т.п.)")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_Region","priledor:docs:CutirCarnet",true, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Forwarder_Region 
{ 
get 
{
 return m_Forwarder_Region;
}
set
 {
 m_Forwarder_Region = value;
}
}
/// <summary>
/// City, 35 characters, the same limit as every other City field in the class.
/// </summary>
private string m_Forwarder_City; 
/// <summary>
/// Экспедитор: населенный пункт
/// </summary>
[System.ComponentModel.Description("Экспедитор: населенный пункт")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_City","priledor:docs:CutirCarnet",true, 54, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(35)]
public string Forwarder_City 
{ 
get 
{
 return m_Forwarder_City;
}
set
 {
 m_Forwarder_City = value;
}
}
/// <summary>
/// Street, house and office in one 50-character string, the last forwarder field at position 55.
/// </summary>
private string m_Forwarder_StreetHouse; 
/// <summary>
/// Экспедитор: улица, номер дома, номер офиса
/// </summary>
[System.ComponentModel.Description("Экспедитор: улица, номер дома, номер офиса")]
[LorvaVel.AlbProperty("1.0.0","","Forwarder_StreetHouse","priledor:docs:CutirCarnet",true, 55, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Forwarder_StreetHouse 
{ 
get 
{
 return m_Forwarder_StreetHouse;
}
set
 {
 m_Forwarder_StreetHouse = value;
}
}
/// <summary>
/// Two characters, so the special two-digit values in its description fit the same limit as
/// ordinary two-letter codes. The setter does not distinguish them.
/// </summary>
private string m_DepartureTransp_CountryCode; 
/// <summary>
/// Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
/// </summary>
[System.ComponentModel.Description("Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
[LorvaVel.AlbProperty("1.0.0","","DepartureTransp_CountryCode","priledor:docs:CutirCarnet",false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string DepartureTransp_CountryCode 
{ 
get 
{
 return m_DepartureTransp_CountryCode;
}
set
 {
 m_DepartureTransp_CountryCode = value;
}
}
/// <summary>
/// Declared String with a 5-character limit rather than Decimal, so no digit facet applies. "99999"
/// is the largest all-digit value that fits, and non-numeric text is accepted just the same. The
/// value is not compared with the number of rows in CUTIRCARNETTranspMeans.
/// </summary>
private string m_DepartureTransp_Quantity; 
/// <summary>
/// Количество транспортных средств. 
/// </summary>
[System.ComponentModel.Description("Количество транспортных средств. ")]
[LorvaVel.AlbProperty("1.0.0","","DepartureTransp_Quantity","priledor:docs:CutirCarnet",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(5)]
public string DepartureTransp_Quantity 
{ 
// Returns the count as text; callers must parse it before any arithmetic and handle non-numeric
// content.
get 
{
 return m_DepartureTransp_Quantity;
}
set
 {
 m_DepartureTransp_Quantity = value;
}
}
/// <summary>
/// Transport mode code, 2 characters, not checked against any classifier here.
/// </summary>
private string m_DepartureTransp_ModeCode; 
/// <summary>
/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.
/// </summary>
[System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.")]
[LorvaVel.AlbProperty("1.0.0","","DepartureTransp_ModeCode","priledor:docs:CutirCarnet",false, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string DepartureTransp_ModeCode 
{ 
get 
{
 return m_DepartureTransp_ModeCode;
}
set
 {
 m_DepartureTransp_ModeCode = value;
}
}
/// <summary>
/// First of the seven table members, position 59. Its AlbProperty type argument is null where the
/// scalar fields name String, Decimal or DateTime. Nothing in this class creates an instance, so
/// the field holds its type's default until a caller assigns one.
/// </summary>
private priledor.docs.CUTIRCARNETTranspMeans_TABLE_250 m_CUTIRCARNETTranspMeans; 
/// <summary>
/// Транспортные средства
/// </summary>
[System.ComponentModel.Description("Транспортные средства")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETTranspMeans","priledor:docs:CutirCarnet",false, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETTranspMeans_TABLE_250 CUTIRCARNETTranspMeans 
{ 
// Returns the stored instance itself. If the table type is a class, changes made through the
// result are seen by every later reader of this property.
get 
{
 return m_CUTIRCARNETTranspMeans;
}
// Replaces the whole table at once; there is no merging with rows already held.
set
 {
 m_CUTIRCARNETTranspMeans = value;
}
}
/// <summary>
/// Previous-documents table at position 60. Like the other table members, it is not created here
/// and is replaced wholesale by its setter.
/// </summary>
private priledor.docs.CUTIRCARNETPreDocs_TABLE_61 m_CUTIRCARNETPreDocs; 
/// <summary>
/// Предшествующие документы
/// </summary>
[System.ComponentModel.Description("Предшествующие документы")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETPreDocs","priledor:docs:CutirCarnet",false, 60, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETPreDocs_TABLE_61 CUTIRCARNETPreDocs 
{ 
get 
{
 return m_CUTIRCARNETPreDocs;
}
set
 {
 m_CUTIRCARNETPreDocs = value;
}
}
/// <summary>
/// Presented-documents table at position 61. It is independent of TotalPageQuantity, which is not
/// recomputed from it.
/// </summary>
private priledor.docs.CUTIRCARNETPresentDocs_TABLE_13 m_CUTIRCARNETPresentDocs; 
/// <summary>
/// Представленные документы.
/// </summary>
[System.ComponentModel.Description("Представленные документы.")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETPresentDocs","priledor:docs:CutirCarnet",false, 61, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETPresentDocs_TABLE_13 CUTIRCARNETPresentDocs 
{ 
get 
{
 return m_CUTIRCARNETPresentDocs;
}
set
 {
 m_CUTIRCARNETPresentDocs = value;
}
}
/// <summary>
/// Opens the declarant block, positions 62 to 77, with the same sixteen fields and limits as the
/// carrier block. Edits to one block's limits must be repeated by hand in the others.
/// </summary>
private string m_Declarant_Name; 
/// <summary>
/// Сведения о декларанте : наименование 
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : наименование ")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_Name","priledor:docs:CutirCarnet",true, 62, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Declarant_Name 
{ 
// Returns the declarant name, up to the 150 characters declared in metadata.
get 
{
 return m_Declarant_Name;
}
set
 {
 m_Declarant_Name = value;
}
}
/// <summary>
/// Fifteen characters, with the same unchecked content as the carrier's field.
/// </summary>
private string m_Declarant_OGRN; 
/// <summary>
/// Сведения о декларанте : ОГРН
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : ОГРН")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_OGRN","priledor:docs:CutirCarnet",true, 63, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(15)]
public string Declarant_OGRN 
{ 
get 
{
 return m_Declarant_OGRN;
}
set
 {
 m_Declarant_OGRN = value;
}
}
/// <summary>
/// Twelve characters at most; shorter values also fit and no checksum is computed.
/// </summary>
private string m_Declarant_INN; 
/// <summary>
/// Сведения о декларанте : ИНН
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : ИНН")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_INN","priledor:docs:CutirCarnet",true, 64, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(12)]
public string Declarant_INN 
{ 
get 
{
 return m_Declarant_INN;
}
set
 {
 m_Declarant_INN = value;
}
}
/// <summary>
/// Nine characters, kept as text.
/// </summary>
private string m_Declarant_KPP; 
/// <summary>
/// Сведения о декларанте : КПП
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : КПП")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_KPP","priledor:docs:CutirCarnet",true, 65, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Declarant_KPP 
{ 
get 
{
 return m_Declarant_KPP;
}
set
 {
 m_Declarant_KPP = value;
}
}
/// <summary>
/// Postal code, 9 characters, stored as typed so leading zeros remain.
/// </summary>
private string m_Declarant_PostalCode; 
/// <summary>
/// Сведения о декларанте : почтовый индекс
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : почтовый индекс")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_PostalCode","priledor:docs:CutirCarnet",true, 66, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Declarant_PostalCode 
{ 
get 
{
 return m_Declarant_PostalCode;
}
set
 {
 m_Declarant_PostalCode = value;
}
}
/// <summary>
/// Two-character country code, not tied to Declarant_CountryName.
/// </summary>
private string m_Declarant_CountryCode; 
/// <summary>
/// Сведения о декларанте : буквенный код страны
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : буквенный код страны")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_CountryCode","priledor:docs:CutirCarnet",true, 67, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Declarant_CountryCode 
{ 
get 
{
 return m_Declarant_CountryCode;
}
set
 {
 m_Declarant_CountryCode = value;
}
}
/// <summary>
/// Country name, 40 characters, set separately from the code.
/// </summary>
private string m_Declarant_CountryName; 
/// <summary>
/// Сведения о декларанте : наименование страны
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : наименование страны")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_CountryName","priledor:docs:CutirCarnet",true, 68, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Declarant_CountryName 
{ 
get 
{
 return m_Declarant_CountryName;
}
set
 {
 m_Declarant_CountryName = value;
}
}
/// <summary>
/// Region, 50 characters.
/// </summary>
private string m_Declarant_Region; 
/// <summary>
/// Сведения о декларанте : область (регион, штат, провинция и т.п.)
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте : область (регион, штат, провинция и т.п.)")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_Region","priledor:docs:CutirCarnet",true, 69, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Declarant_Region 
{ 
get 
{
 return m_Declarant_Region;
}
set
 {
 m_Declarant_Region = value;
}
}
/// <summary>
/// City, 35 characters, the tightest of the address limits.
/// </summary>
private string m_Declarant_City; 
/// <summary>
/// Сведения о декларанте: населенный пункт
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: населенный пункт")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_City","priledor:docs:CutirCarnet",true, 70, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(35)]
public string Declarant_City 
{ 
get 
{
 return m_Declarant_City;
}
set
 {
 m_Declarant_City = value;
}
}
/// <summary>
/// Street, house and office share one 50-character string.
/// </summary>
private string m_Declarant_StreetHouse; 
/// <summary>
/// Сведения о декларанте: улица, номер дома, номер офиса
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: улица, номер дома, номер офиса")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_StreetHouse","priledor:docs:CutirCarnet",true, 71, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Declarant_StreetHouse 
{ 
get 
{
 return m_Declarant_StreetHouse;
}
set
 {
 m_Declarant_StreetHouse = value;
}
}
/// <summary>
/// Identity-document kind code, 7 characters.
/// </summary>
private string m_Declarant_IdentityCardCode; 
/// <summary>
/// Сведения о декларанте: код вида документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: код вида документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_IdentityCardCode","priledor:docs:CutirCarnet",true, 72, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(7)]
public string Declarant_IdentityCardCode 
{ 
get 
{
 return m_Declarant_IdentityCardCode;
}
set
 {
 m_Declarant_IdentityCardCode = value;
}
}
/// <summary>
/// Identity-document name, 250 characters, the largest limit in the class.
/// </summary>
private string m_Declarant_IdentityCardName; 
/// <summary>
/// Сведения о декларанте: наименование документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: наименование документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_IdentityCardName","priledor:docs:CutirCarnet",true, 73, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(250)]
public string Declarant_IdentityCardName 
{ 
get 
{
 return m_Declarant_IdentityCardName;
}
set
 {
 m_Declarant_IdentityCardName = value;
}
}
/// <summary>
/// Series, 11 characters, kept apart from the 25-character number that follows.
/// </summary>
private string m_Declarant_IdentityCardSeries; 
/// <summary>
/// Сведения о декларанте: серия документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: серия документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_IdentityCardSeries","priledor:docs:CutirCarnet",true, 74, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(11)]
public string Declarant_IdentityCardSeries 
{ 
get 
{
 return m_Declarant_IdentityCardSeries;
}
set
 {
 m_Declarant_IdentityCardSeries = value;
}
}
/// <summary>
/// Document number, 25 characters, as text.
/// </summary>
private string m_Declarant_IdentityCardNumber; 
/// <summary>
/// Сведения о декларанте: номер документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: номер документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_IdentityCardNumber","priledor:docs:CutirCarnet",true, 75, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(25)]
public string Declarant_IdentityCardNumber 
{ 
get 
{
 return m_Declarant_IdentityCardNumber;
}
set
 {
 m_Declarant_IdentityCardNumber = value;
}
}
/// <summary>
/// Declared DateTime, held as an unparsed string.
/// </summary>
private string m_Declarant_IdentityCardDate; 
/// <summary>
/// Сведения о декларанте: дата документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: дата документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_IdentityCardDate","priledor:docs:CutirCarnet",true, 76, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string Declarant_IdentityCardDate 
{ 
get 
{
 return m_Declarant_IdentityCardDate;
}
set
 {
 m_Declarant_IdentityCardDate = value;
}
}
/// <summary>
/// Issuing organisation, 150 characters, closing the declarant block at position 77.
/// </summary>
private string m_Declarant_IdentityCardOrgName; 
/// <summary>
/// Сведения о декларанте: наименование организации, выдавшей документ, удостоверяющий его личность
/// </summary>
[System.ComponentModel.Description("Сведения о декларанте: наименование организации, выдавшей документ, удостоверяющий его личность")]
[LorvaVel.AlbProperty("1.0.0","","Declarant_IdentityCardOrgName","priledor:docs:CutirCarnet",true, 77, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Declarant_IdentityCardOrgName 
{ 
get 
{
 return m_Declarant_IdentityCardOrgName;
}
set
 {
 m_Declarant_IdentityCardOrgName = value;
}
}
/// <summary>
/// Limited to a single character. The setter does not restrict which character is stored, so the
/// allowed flag values are not visible here.
/// </summary>
private string m_ContainerIndicator; 
/// <summary>
/// Признак контейнерных перевозок. (удалить)
/// </summary>
[System.ComponentModel.Description("Признак контейнерных перевозок. (удалить)")]
[LorvaVel.AlbProperty("1.0.0","","ContainerIndicator","priledor:docs:CutirCarnet",false, 78, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(1)]
public string ContainerIndicator 
{ 
// Returns the one-character flag as a string; null and "" both mean it was not filled.
get 
{
 return m_ContainerIndicator;
}
set
 {
 m_ContainerIndicator = value;
}
}
/// <summary>
/// Container-number table at position 79. Nothing here links it to ContainerIndicator, so a table
/// can be set while the flag is empty, and the reverse.
/// </summary>
private priledor.docs.CUTIRCARNETContainers_TABLE_213 m_CUTIRCARNETContainers; 
/// <summary>
/// Номера контейнеров (удалить)
/// </summary>
[System.ComponentModel.Description("Номера контейнеров (удалить)")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETContainers","priledor:docs:CutirCarnet",false, 79, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETContainers_TABLE_213 CUTIRCARNETContainers 
{ 
get 
{
 return m_CUTIRCARNETContainers;
}
set
 {
 m_CUTIRCARNETContainers = value;
}
}
/// <summary>
/// Opens the consignor block, positions 80 to 95, another copy of the sixteen-field party layout
/// with the same limits as the carrier and declarant blocks.
/// </summary>
private string m_Consignor_Name; 
/// <summary>
/// Отправитель (удалить весь блок): наименование 
/// </summary>
[System.ComponentModel.Description("Отправитель (удалить весь блок): наименование ")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_Name","priledor:docs:CutirCarnet",true, 80, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Consignor_Name 
{ 
// Returns the consignor name as stored; the 150-character limit from metadata is not applied on
// read.
get 
{
 return m_Consignor_Name;
}
set
 {
 m_Consignor_Name = value;
}
}
/// <summary>
/// Fifteen characters, unchecked content.
/// </summary>
private string m_Consignor_OGRN; 
/// <summary>
/// Отправитель: ОГРН
/// </summary>
[System.ComponentModel.Description("Отправитель: ОГРН")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_OGRN","priledor:docs:CutirCarnet",true, 81, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(15)]
public string Consignor_OGRN 
{ 
get 
{
 return m_Consignor_OGRN;
}
set
 {
 m_Consignor_OGRN = value;
}
}
/// <summary>
/// Twelve-character upper bound; shorter values fit.
/// </summary>
private string m_Consignor_INN; 
/// <summary>
/// Отправитель: ИНН
/// </summary>
[System.ComponentModel.Description("Отправитель: ИНН")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_INN","priledor:docs:CutirCarnet",true, 82, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(12)]
public string Consignor_INN 
{ 
get 
{
 return m_Consignor_INN;
}
set
 {
 m_Consignor_INN = value;
}
}
/// <summary>
/// Nine characters.
/// </summary>
private string m_Consignor_KPP; 
/// <summary>
/// Отправитель: КПП
/// </summary>
[System.ComponentModel.Description("Отправитель: КПП")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_KPP","priledor:docs:CutirCarnet",true, 83, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Consignor_KPP 
{ 
get 
{
 return m_Consignor_KPP;
}
set
 {
 m_Consignor_KPP = value;
}
}
/// <summary>
/// Postal code, 9 characters, as text.
/// </summary>
private string m_Consignor_PostalCode; 
/// <summary>
/// Отправитель: почтовый индекс
/// </summary>
[System.ComponentModel.Description("Отправитель: почтовый индекс")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_PostalCode","priledor:docs:CutirCarnet",true, 84, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Consignor_PostalCode 
{ 
get 
{
 return m_Consignor_PostalCode;
}
set
 {
 m_Consignor_PostalCode = value;
}
}
/// <summary>
/// Two-character country code, independent of the name field.
/// </summary>
private string m_Consignor_CountryCode; 
/// <summary>
/// Отправитель: буквенный код страны
/// </summary>
[System.ComponentModel.Description("Отправитель: буквенный код страны")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_CountryCode","priledor:docs:CutirCarnet",true, 85, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Consignor_CountryCode 
{ 
get 
{
 return m_Consignor_CountryCode;
}
set
 {
 m_Consignor_CountryCode = value;
}
}
/// <summary>
/// Country name, 40 characters.
/// </summary>
private string m_Consignor_CountryName; 
/// <summary>
/// Отправитель: наименование страны
/// </summary>
[System.ComponentModel.Description("Отправитель: наименование страны")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_CountryName","priledor:docs:CutirCarnet",true, 86, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Consignor_CountryName 
{ 
get 
{
 return m_Consignor_CountryName;
}
set
 {
 m_Consignor_CountryName = value;
}
}
/// <summary>
/// Region, 50 characters.
/// </summary>
private string m_Consignor_Region; 
/// <summary>
/// Отправитель: область (регион, штат, провинция и т.п.)
/// </summary>
[System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_Region","priledor:docs:CutirCarnet",true, 87, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Consignor_Region 
{ 
get 
{
 return m_Consignor_Region;
}
set
 {
 m_Consignor_Region = value;
}
}
/// <summary>
/// City, 35 characters.
/// </summary>
private string m_Consignor_City; 
/// <summary>
/// Отправитель: населенный пункт
/// </summary>
[System.ComponentModel.Description("Отправитель: населенный пункт")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_City","priledor:docs:CutirCarnet",true, 88, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(35)]
public string Consignor_City 
{ 
get 
{
 return m_Consignor_City;
}
set
 {
 m_Consignor_City = value;
}
}
/// <summary>
/// Street, house and office in one 50-character string.
/// </summary>
private string m_Consignor_StreetHouse; 
/// <summary>
/// Отправитель: улица, номер дома, номер офиса
/// </summary>
[System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_StreetHouse","priledor:docs:CutirCarnet",true, 89, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Consignor_StreetHouse 
{ 
get 
{
 return m_Consignor_StreetHouse;
}
set
 {
 m_Consignor_StreetHouse = value;
}
}
/// <summary>
/// Identity-document kind code, 7 characters.
/// </summary>
private string m_Consignor_IdentityCardCode; 
/// <summary>
/// Отправитель: код вида документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Отправитель: код вида документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_IdentityCardCode","priledor:docs:CutirCarnet",true, 90, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(7)]
public string Consignor_IdentityCardCode 
{ 
get 
{
 return m_Consignor_IdentityCardCode;
}
set
 {
 m_Consignor_IdentityCardCode = value;
}
}
/// <summary>
/// Identity-document name, 250 characters.
/// </summary>
private string m_Consignor_IdentityCardName; 
/// <summary>
/// Отправитель: наименование документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Отправитель: наименование документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_IdentityCardName","priledor:docs:CutirCarnet",true, 91, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(250)]
public string Consignor_IdentityCardName 
{ 
get 
{
 return m_Consignor_IdentityCardName;
}
set
 {
 m_Consignor_IdentityCardName = value;
}
}
/// <summary>
/// Series, 11 characters.
/// </summary>
private string m_Consignor_IdentityCardSeries; 
/// <summary>
/// Отправитель: серия документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Отправитель: серия документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_IdentityCardSeries","priledor:docs:CutirCarnet",true, 92, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(11)]
public string Consignor_IdentityCardSeries 
{ 
get 
{
 return m_Consignor_IdentityCardSeries;
}
set
 {
 m_Consignor_IdentityCardSeries = value;
}
}
/// <summary>
/// Number, 25 characters.
/// </summary>
private string m_Consignor_IdentityCardNumber; 
/// <summary>
/// Отправитель: номер документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Отправитель: номер документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_IdentityCardNumber","priledor:docs:CutirCarnet",true, 93, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(25)]
public string Consignor_IdentityCardNumber 
{ 
get 
{
 return m_Consignor_IdentityCardNumber;
}
set
 {
 m_Consignor_IdentityCardNumber = value;
}
}
/// <summary>
/// Declared DateTime, stored as an unparsed string.
/// </summary>
private string m_Consignor_IdentityCardDate; 
/// <summary>
/// Отправитель: дата документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Отправитель: дата документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_IdentityCardDate","priledor:docs:CutirCarnet",true, 94, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string Consignor_IdentityCardDate 
{ 
get 
{
 return m_Consignor_IdentityCardDate;
}
set
 {
 m_Consignor_IdentityCardDate = value;
}
}
/// <summary>
/// Issuing organisation, 150 characters, the last consignor field at position 95.
/// </summary>
private string m_Consignor_IdentityCardOrgName; 
/// <summary>
/// Отправитель: наименование организации, выдавшей документ, удостоверяющий его личность
/// </summary>
[System.ComponentModel.Description("Отправитель: наименование организации, выдавшей документ, удостоверяющий его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignor_IdentityCardOrgName","priledor:docs:CutirCarnet",true, 95, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Consignor_IdentityCardOrgName 
{ 
get 
{
 return m_Consignor_IdentityCardOrgName;
}
set
 {
 m_Consignor_IdentityCardOrgName = value;
}
}
/// <summary>
/// Opens the consignee block, positions 96 to 111. The consignee block directly follows the
/// consignor block and mirrors it field for field with the same limits.
/// </summary>
private string m_Consignee_Name; 
/// <summary>
/// Получатель (удалить весь блок): наименование 
/// </summary>
[System.ComponentModel.Description("Получатель (удалить весь блок): наименование ")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_Name","priledor:docs:CutirCarnet",true, 96, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Consignee_Name 
{ 
// Returns the consignee name unchanged.
get 
{
 return m_Consignee_Name;
}
set
 {
 m_Consignee_Name = value;
}
}
/// <summary>
/// Fifteen characters.
/// </summary>
private string m_Consignee_OGRN; 
/// <summary>
/// Получатель: ОГРН
/// </summary>
[System.ComponentModel.Description("Получатель: ОГРН")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_OGRN","priledor:docs:CutirCarnet",true, 97, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(15)]
public string Consignee_OGRN 
{ 
get 
{
 return m_Consignee_OGRN;
}
set
 {
 m_Consignee_OGRN = value;
}
}
/// <summary>
/// Twelve characters at most.
/// </summary>
private string m_Consignee_INN; 
/// <summary>
/// Получатель: ИНН
/// </summary>
[System.ComponentModel.Description("Получатель: ИНН")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_INN","priledor:docs:CutirCarnet",true, 98, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(12)]
public string Consignee_INN 
{ 
get 
{
 return m_Consignee_INN;
}
set
 {
 m_Consignee_INN = value;
}
}
/// <summary>
/// Nine characters.
/// </summary>
private string m_Consignee_KPP; 
/// <summary>
/// Получатель: КПП
/// </summary>
[System.ComponentModel.Description("Получатель: КПП")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_KPP","priledor:docs:CutirCarnet",true, 99, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Consignee_KPP 
{ 
get 
{
 return m_Consignee_KPP;
}
set
 {
 m_Consignee_KPP = value;
}
}
/// <summary>
/// Postal code, 9 characters.
/// </summary>
private string m_Consignee_PostalCode; 
/// <summary>
/// Получатель: почтовый индекс
/// </summary>
[System.ComponentModel.Description("Получатель: почтовый индекс")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_PostalCode","priledor:docs:CutirCarnet",true, 100, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string Consignee_PostalCode 
{ 
get 
{
 return m_Consignee_PostalCode;
}
set
 {
 m_Consignee_PostalCode = value;
}
}
/// <summary>
/// Two-character country code.
/// </summary>
private string m_Consignee_CountryCode; 
/// <summary>
/// Получатель: буквенный код страны
/// </summary>
[System.ComponentModel.Description("Получатель: буквенный код страны")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_CountryCode","priledor:docs:CutirCarnet",true, 101, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string Consignee_CountryCode 
{ 
get 
{
 return m_Consignee_CountryCode;
}
set
 {
 m_Consignee_CountryCode = value;
}
}
/// <summary>
/// Country name, 40 characters, not derived from the code.
/// </summary>
private string m_Consignee_CountryName; 
/// <summary>
/// Получатель: наименование страны
/// </summary>
[System.ComponentModel.Description("Получатель: наименование страны")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_CountryName","priledor:docs:CutirCarnet",true, 102, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string Consignee_CountryName 
{ 
get 
{
 return m_Consignee_CountryName;
}
set
 {
 m_Consignee_CountryName = value;
}
}
/// <summary>
/// Region, 50 characters.
/// </summary>
private string m_Consignee_Region; 
/// <summary>
/// Получатель: область (регион, штат, провинция и т.п.)
/// </summary>
[System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_Region","priledor:docs:CutirCarnet",true, 103, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Consignee_Region 
{ 
get 
{
 return m_Consignee_Region;
}
set
 {
 m_Consignee_Region = value;
}
}
/// <summary>
/// City, 35 characters.
/// </summary>
private string m_Consignee_City; 
/// <summary>
/// Получатель: населенный пункт
/// </summary>
[System.ComponentModel.Description("Получатель: населенный пункт")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_City","priledor:docs:CutirCarnet",true, 104, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(35)]
public string Consignee_City 
{ 
get 
{
 return m_Consignee_City;
}
set
 {
 m_Consignee_City = value;
}
}
/// <summary>
/// Street, house and office, 50 characters together.
/// </summary>
private string m_Consignee_StreetHouse; 
/// <summary>
/// Получатель: улица, номер дома, номер офиса
/// </summary>
[System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_StreetHouse","priledor:docs:CutirCarnet",true, 105, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string Consignee_StreetHouse 
{ 
get 
{
 return m_Consignee_StreetHouse;
}
set
 {
 m_Consignee_StreetHouse = value;
}
}
/// <summary>
/// Identity-document kind code, 7 characters.
/// </summary>
private string m_Consignee_IdentityCardCode; 
/// <summary>
/// Получатель: код вида документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Получатель: код вида документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_IdentityCardCode","priledor:docs:CutirCarnet",true, 106, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(7)]
public string Consignee_IdentityCardCode 
{ 
get 
{
 return m_Consignee_IdentityCardCode;
}
set
 {
 m_Consignee_IdentityCardCode = value;
}
}
/// <summary>
/// Identity-document name, 250 characters.
/// </summary>
private string m_Consignee_IdentityCardName; 
/// <summary>
/// Получатель: наименование документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Получатель: наименование документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_IdentityCardName","priledor:docs:CutirCarnet",true, 107, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(250)]
public string Consignee_IdentityCardName 
{ 
get 
{
 return m_Consignee_IdentityCardName;
}
set
 {
 m_Consignee_IdentityCardName = value;
}
}
/// <summary>
/// Series, 11 characters.
/// </summary>
private string m_Consignee_IdentityCardSeries; 
/// <summary>
/// Получатель: серия документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Получатель: серия документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_IdentityCardSeries","priledor:docs:CutirCarnet",true, 108, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(11)]
public string Consignee_IdentityCardSeries 
{ 
get 
{
 return m_Consignee_IdentityCardSeries;
}
set
 {
 m_Consignee_IdentityCardSeries = value;
}
}
/// <summary>
/// Number, 25 characters.
/// </summary>
private string m_Consignee_IdentityCardNumber; 
/// <summary>
/// Получатель: номер документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Получатель: номер документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_IdentityCardNumber","priledor:docs:CutirCarnet",true, 109, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(25)]
public string Consignee_IdentityCardNumber 
{ 
get 
{
 return m_Consignee_IdentityCardNumber;
}
set
 {
 m_Consignee_IdentityCardNumber = value;
}
}
/// <summary>
/// Declared DateTime, held as a string.
/// </summary>
private string m_Consignee_IdentityCardDate; 
/// <summary>
/// Получатель: дата документа, удостоверяющего его личность
/// </summary>
[System.ComponentModel.Description("Получатель: дата документа, удостоверяющего его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_IdentityCardDate","priledor:docs:CutirCarnet",true, 110, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string Consignee_IdentityCardDate 
{ 
get 
{
 return m_Consignee_IdentityCardDate;
}
set
 {
 m_Consignee_IdentityCardDate = value;
}
}
/// <summary>
/// Issuing organisation, 150 characters, position 111 and the end of the four repeated party
/// blocks.
/// </summary>
private string m_Consignee_IdentityCardOrgName; 
/// <summary>
/// Получатель: наименование организации, выдавшей документ, удостоверяющий его личность
/// </summary>
[System.ComponentModel.Description("Получатель: наименование организации, выдавшей документ, удостоверяющий его личность")]
[LorvaVel.AlbProperty("1.0.0","","Consignee_IdentityCardOrgName","priledor:docs:CutirCarnet",true, 111, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(150)]
public string Consignee_IdentityCardOrgName 
{ 
get 
{
 return m_Consignee_IdentityCardOrgName;
}
set
 {
 m_Consignee_IdentityCardOrgName = value;
}
}
/// <summary>
/// Opens the destination block, positions 112 to 120. It holds two 8-character customs codes
/// followed by an address that reuses the party address limits (postal 9, country 2 and 40, region
/// 50, city 35, street 50).
/// </summary>
private string m_DestPlace_CustomsCode; 
/// <summary>
/// Место назначения (удалить весь блок)/доставки: код таможни назначения
/// </summary>
[System.ComponentModel.Description("Место назначения (удалить весь блок)/доставки: код таможни назначения")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_CustomsCode","priledor:docs:CutirCarnet",true, 112, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(8)]
public string DestPlace_CustomsCode 
{ 
get 
{
 return m_DestPlace_CustomsCode;
}
set
 {
 m_DestPlace_CustomsCode = value;
}
}
/// <summary>
/// Eight characters, the same limit as DestPlace_CustomsCode. The two codes are stored
/// independently, so nothing ensures the post belongs to the customs office above.
/// </summary>
private string m_DestPlace_DelivCustomsPostCode; 
/// <summary>
/// Место назначения/доставки: код поста места доставки
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: код поста места доставки")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_DelivCustomsPostCode","priledor:docs:CutirCarnet",true, 113, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(8)]
public string DestPlace_DelivCustomsPostCode 
{ 
get 
{
 return m_DestPlace_DelivCustomsPostCode;
}
set
 {
 m_DestPlace_DelivCustomsPostCode = value;
}
}
/// <summary>
/// Place name, 40 characters. Its boolean AlbProperty argument is false, the only one of this block
/// that is.
/// </summary>
private string m_DestPlace_Name; 
/// <summary>
/// Место назначания/доставки: наименование
/// </summary>
[System.ComponentModel.Description("Место назначания/доставки: наименование")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_Name","priledor:docs:CutirCarnet",false, 114, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string DestPlace_Name 
{ 
get 
{
 return m_DestPlace_Name;
}
set
 {
 m_DestPlace_Name = value;
}
}
/// <summary>
/// Postal code of the destination, 9 characters, as text.
/// </summary>
private string m_DestPlace_PostalCode; 
/// <summary>
/// Место назначения/доставки: почтовый индекс
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: почтовый индекс")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_PostalCode","priledor:docs:CutirCarnet",true, 115, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(9)]
public string DestPlace_PostalCode 
{ 
get 
{
 return m_DestPlace_PostalCode;
}
set
 {
 m_DestPlace_PostalCode = value;
}
}
/// <summary>
/// Destination-place country code, 2 characters, not compared with Dest_CountryCode near the top of
/// the class.
/// </summary>
private string m_DestPlace_CountryCode; 
/// <summary>
/// Место назначения/доставки: буквенный код страны
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: буквенный код страны")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_CountryCode","priledor:docs:CutirCarnet",true, 116, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(2)]
public string DestPlace_CountryCode 
{ 
get 
{
 return m_DestPlace_CountryCode;
}
set
 {
 m_DestPlace_CountryCode = value;
}
}
/// <summary>
/// Country name for the destination place, 40 characters.
/// </summary>
private string m_DestPlace_CountryName; 
/// <summary>
/// Место назначения/доставки: наименование страны
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: наименование страны")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_CountryName","priledor:docs:CutirCarnet",true, 117, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(40)]
public string DestPlace_CountryName 
{ 
get 
{
 return m_DestPlace_CountryName;
}
set
 {
 m_DestPlace_CountryName = value;
}
}
/// <summary>
/// Region, 50 characters.
/// </summary>
private string m_DestPlace_Region; 
/// <summary>
/// Место назначения/доставки: область (регион, штат, провинция и т.п.)
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: область (регион, штат, провинция и т.п.)")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_Region","priledor:docs:CutirCarnet",true, 118, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string DestPlace_Region 
{ 
get 
{
 return m_DestPlace_Region;
}
set
 {
 m_DestPlace_Region = value;
}
}
/// <summary>
/// City, 35 characters.
/// </summary>
private string m_DestPlace_City; 
/// <summary>
/// Место назначения/доставки: населенный пункт
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: населенный пункт")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_City","priledor:docs:CutirCarnet",true, 119, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(35)]
public string DestPlace_City 
{ 
get 
{
 return m_DestPlace_City;
}
set
 {
 m_DestPlace_City = value;
}
}
/// <summary>
/// Street, house and office, 50 characters, closing the destination block at position 120.
/// </summary>
private string m_DestPlace_StreetHouse; 
/// <summary>
/// Место назначения/доставки: улица, номер дома, номер офиса
/// </summary>
[System.ComponentModel.Description("Место назначения/доставки: улица, номер дома, номер офиса")]
[LorvaVel.AlbProperty("1.0.0","","DestPlace_StreetHouse","priledor:docs:CutirCarnet",true, 120, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string DestPlace_StreetHouse 
{ 
get 
{
 return m_DestPlace_StreetHouse;
}
set
 {
 m_DestPlace_StreetHouse = value;
}
}
/// <summary>
/// Shipment table at position 121. Its row count is not compared with SpecificationNumber or any
/// other total here.
/// </summary>
private priledor.docs.CUTIRCARNETShipment_TABLE_48 m_CUTIRCARNETShipment; 
/// <summary>
/// Сведения о товарной партии
/// </summary>
[System.ComponentModel.Description("Сведения о товарной партии")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETShipment","priledor:docs:CutirCarnet",false, 121, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETShipment_TABLE_48 CUTIRCARNETShipment 
{ 
get 
{
 return m_CUTIRCARNETShipment;
}
set
 {
 m_CUTIRCARNETShipment = value;
}
}
/// <summary>
/// Goods table at position 122, set independently of the shipment table just above, so both can be
/// present at once.
/// </summary>
private priledor.docs.CUTIRCARNETGoods_TABLE_252 m_CUTIRCARNETGoods; 
/// <summary>
/// Сведения о товарной партии (для одной партии)
/// </summary>
[System.ComponentModel.Description("Сведения о товарной партии (для одной партии)")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETGoods","priledor:docs:CutirCarnet",false, 122, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETGoods_TABLE_252 CUTIRCARNETGoods 
{ 
// Returns the stored goods table; a caller that expects it must handle the case where it was never
// assigned.
get 
{
 return m_CUTIRCARNETGoods;
}
set
 {
 m_CUTIRCARNETGoods = value;
}
}
/// <summary>
/// Seals or identification marks table at position 123, the last of the seven table members.
/// </summary>
private priledor.docs.CUTIRCARNETIdentity_TABLE_126 m_CUTIRCARNETIdentity; 
/// <summary>
/// Пломбы или опознавательные знаки (удалить)
/// </summary>
[System.ComponentModel.Description("Пломбы или опознавательные знаки (удалить)")]
[LorvaVel.AlbProperty("1.0.0","","CUTIRCARNETIdentity","priledor:docs:CutirCarnet",false, 123, LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
public priledor.docs.CUTIRCARNETIdentity_TABLE_126 CUTIRCARNETIdentity 
{ 
get 
{
 return m_CUTIRCARNETIdentity;
}
set
 {
 m_CUTIRCARNETIdentity = value;
}
}
/// <summary>
/// Arrival customs office code, 8 characters, the same length as the destination customs codes. It
/// is not checked against them.
/// </summary>
private string m_DelivCustomsCode; 
/// <summary>
/// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Код таможенного органа
/// </summary>
[System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Код таможенного органа")]
[LorvaVel.AlbProperty("1.0.0","","DelivCustomsCode","priledor:docs:CutirCarnet",true, 124, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(8)]
public string DelivCustomsCode 
{ 
get 
{
 return m_DelivCustomsCode;
}
set
 {
 m_DelivCustomsCode = value;
}
}
/// <summary>
/// Office name, 50 characters. Its boolean AlbProperty argument is false, unlike the code and
/// country fields on either side.
/// </summary>
private string m_DelivCustomsName; 
/// <summary>
/// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Наименование таможенного органа.
/// </summary>
[System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Наименование таможенного органа.")]
[LorvaVel.AlbProperty("1.0.0","","DelivCustomsName","priledor:docs:CutirCarnet",false, 125, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(50)]
public string DelivCustomsName 
{ 
get 
{
 return m_DelivCustomsName;
}
set
 {
 m_DelivCustomsName = value;
}
}
/// <summary>
/// Allows 3 characters, while every other country code in the class allows 2. A three-letter value
/// fits here but would exceed the limit if copied into those fields.
/// </summary>
private string m_DelivCustomsCountryCode; 
/// <summary>
/// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Код страны таможенного органа.
/// </summary>
[System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств: Код страны таможенного органа.")]
[LorvaVel.AlbProperty("1.0.0","","DelivCustomsCountryCode","priledor:docs:CutirCarnet",true, 126, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(3)]
public string DelivCustomsCountryCode 
{ 
get 
{
 return m_DelivCustomsCountryCode;
}
set
 {
 m_DelivCustomsCountryCode = value;
}
}
/// <summary>
/// The preliminary declaration's identity is split across PI_DTCustomsCode (8 characters),
/// PI_DTDate (DateTime as a string) and PI_DTNum (7 characters). Nothing here joins them, so any
/// combined string must be built by the caller.
/// </summary>
private string m_PI_DTCustomsCode; 
/// <summary>
/// Номер предварительной декларации на товары: Код таможенного органа, зарегистрировавшего документ.
/// </summary>
[System.ComponentModel.Description("Номер предварительной декларации на товары: Код таможенного органа, зарегистрировавшего документ.")]
[LorvaVel.AlbProperty("1.0.0","","PI_DTCustomsCode","priledor:docs:CutirCarnet",true, 127, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(8)]
public string PI_DTCustomsCode 
{ 
get 
{
 return m_PI_DTCustomsCode;
}
set
 {
 m_PI_DTCustomsCode = value;
}
}
/// <summary>
/// Registration date, declared DateTime but kept as an unparsed string with no length facet.
/// </summary>
private string m_PI_DTDate; 
/// <summary>
/// Номер предварительной декларации на товары: Дата регистрации документа.
/// </summary>
[System.ComponentModel.Description("Номер предварительной декларации на товары: Дата регистрации документа.")]
[LorvaVel.AlbProperty("1.0.0","","PI_DTDate","priledor:docs:CutirCarnet",true, 128, LorvaVel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
public string PI_DTDate 
{ 
get 
{
 return m_PI_DTDate;
}
set
 {
 m_PI_DTDate = value;
}
}
/// <summary>
/// Journal sequence number, 7 characters, stored as text so that leading zeros are kept. At
/// position 129 it is the highest in the class.
/// </summary>
private string m_PI_DTNum; 
/// <summary>
/// Номер предварительной декларации на товары: Порядковый номер документа по журналу регистрации.
/// </summary>
[System.ComponentModel.Description("Номер предварительной декларации на товары: Порядковый номер документа по журналу регистрации.")]
[LorvaVel.AlbProperty("1.0.0","","PI_DTNum","priledor:docs:CutirCarnet",true, 129, LorvaVel.AlbPropertyAttributeKind.XmlElement,"String")]
[LorvaVel.AlbMaxLength(7)]
public string PI_DTNum 
{ 
get 
{
 return m_PI_DTNum;
}
set
 {
 // Ends the unbroken run of positions from 1 to 129. A property added after this one would take
 // 130 to continue that run.
 m_PI_DTNum = value;
}
}
#endregion 

}
}
