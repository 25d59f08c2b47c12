/*
 * Carries the header of a transit declaration at the close of transit: the number in the closing
 * journal, the arrival date and time, the destination office ordinal, the arrival confirmation
 * number, a discharge flag, goods and package totals, gross mass and free notes. Each property is
 * a plain field, tied by paired attributes to the same element in profiles 5.14.3 and 5.14.5, with
 * positions 1 to 9 in declaration order. Dates, counts and the flag are all stored as strings. The
 * attribute's last argument names the XML type each one stands for, and this class does no
 * conversion.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11{
using LorvaVel;
using Welvavio=LorvaVel;
using System;
using System.ComponentModel;

[Description("Основные сведения транзитной декларации при закрытии транзита"), Serializable, WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDCloseHeaderDetails"), WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDCloseHeaderDetails")]
public class TDCloseHeaderDetailsType_196:Welvavio.LorvaVelBase
{string m_CustomsDocumentId;
/// <summary>
/// Registration number in the transit-closing journal, with declared bounds of 5 to 7 characters:
/// "12345" and "1234567" sit at the two ends, while "1234" falls short.
/// </summary>
[Description("Регистрационный номер в журнале завершения транзита"), WelvavioMinLength(5), WelvavioMaxLength(7), WelvavioProperty("5.14.3", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string CustomsDocumentId{get{return this.m_CustomsDocumentId;}set{this.m_CustomsDocumentId=value;}}
string m_ArrivalDateTime;
/// <summary>
/// Arrival date and time at the customs office, held as a string although the attribute names
/// DateTime; no parsing happens in this class.
/// </summary>
[Description("Дата и время прибытия в таможенный орган"), WelvavioProperty("5.14.3", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string ArrivalDateTime{get{return this.m_ArrivalDateTime;}set{this.m_ArrivalDateTime=value;}}
string m_CustomsOfficeOrdinal;
/// <summary>
/// Ordinal of the destination customs office, a string declared as Decimal with at most 3 total
/// digits: "7" and "125" fit, while "1250" has one digit too many.
/// </summary>
[Description("Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)"), WelvavioTotalDigitsFacet(3), WelvavioProperty("5.14.3", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string CustomsOfficeOrdinal{get{return this.m_CustomsOfficeOrdinal;}set{this.m_CustomsOfficeOrdinal=value;}}
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 m_ArrivalDocumentIdDetails;
/// <summary>
/// Arrival confirmation number, position 4, held as a CustomsDocumentIdDetailsType_106 object under
/// the cacdo prefix.
/// </summary>
[Description("Номер подтверждения о прибытии"), WelvavioProperty("5.14.3", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 ArrivalDocumentIdDetails{get{return this.m_ArrivalDocumentIdDetails;}set{this.m_ArrivalDocumentIdDetails=value;}}
string m_DischargeIndicator;
/// <summary>
/// Flag kept as a string and typed Boolean in the attribute. By its description, "1" means
/// unloading at the place of arrival and "0" means unloading elsewhere.
/// </summary>
[Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия"), WelvavioProperty("5.14.3", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), WelvavioProperty("5.14.5", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
public string DischargeIndicator{get{return this.m_DischargeIndicator;}set{this.m_DischargeIndicator=value;}}
string m_GoodsQuantity;
/// <summary>
/// Total number of delivered goods, declared as at most 5 digits, so 99999 is the largest whole
/// count that fits.
/// </summary>
[Description("Общее число доставленных товаров"), WelvavioTotalDigitsFacet(5), WelvavioProperty("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string GoodsQuantity{get{return this.m_GoodsQuantity;}set{this.m_GoodsQuantity=value;}}
string m_PackageQuantity;
/// <summary>
/// Total package count, declared as at most 8 digits. Unlike its neighbours, it is bound to the
/// csdo prefix and the SimpleDataObjects v0.4.8 namespace rather than to casdo.
/// </summary>
[Description("Общее количество грузовых мест"), WelvavioTotalDigitsFacet(8), WelvavioProperty("5.14.3", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string PackageQuantity{get{return this.m_PackageQuantity;}set{this.m_PackageQuantity=value;}}
urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TotalMassMeasure;
[Description("Общий вес брутто доставленных товаров"), WelvavioProperty("5.14.3", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TotalMassMeasure{get{return this.m_TotalMassMeasure;}set{this.m_TotalMassMeasure=value;}}
string[] m_NoteText;
/// <summary>
/// Free explanatory notes, held as an array whose property carries declared length bounds of 1 and
/// 4000 and the XML type String[]; position 9, the last in this class.
/// </summary>
[Description("Дополнительный поясняющий текст"), WelvavioMinLength(1), WelvavioMaxLength(4000), WelvavioProperty("5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
public string[] NoteText{get{return this.m_NoteText;}set{this.m_NoteText=value;}}

}

}
