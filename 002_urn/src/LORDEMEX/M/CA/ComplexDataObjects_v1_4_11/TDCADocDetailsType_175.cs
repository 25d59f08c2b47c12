/*
 * Holds the details of one additional document: its kind code, name, registration number, issue
 * date, validity start and end dates, issuing country and authority, and references to the bill
 * and goods it concerns. Every property is a plain get/set over its own field, with no checking or
 * conversion. Paired Welvavio attributes bind each property to the same element, prefix and
 * namespace in profiles 5.14.3 and 5.14.5. They also give it a position that runs 1 to 10 in
 * declaration order. Length bounds, XML types and code types are only declared through attributes,
 * and values are stored exactly as set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11{
using LorvaVel;
using Welvavio=LorvaVel;
using System;
using System.ComponentModel;

/// <summary>
/// Each WelvavioClass attribute ties this type to the same XML element and namespace under one
/// message profile, "5.14.3" and "5.14.5"; when a field changes, both profiles must be kept in step
/// or the two messages will diverge.
/// </summary>
[Description("Сведения о дополнительном документе"), Serializable, WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDCADocDetails"), WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDCADocDetails")]
public class TDCADocDetailsType_175:Welvavio.LorvaVelBase
{urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
/// <summary>
/// Position 1 in both profiles. The code is held as a UnifiedCode20Type_229 object, not a string,
/// and is bound to the csdo prefix of the SimpleDataObjects v0.4.8 namespace, as are all fields
/// here except the last.
/// </summary>
[Description("Кодовое обозначение вида документа"), WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode{get{return this.m_DocKindCode;}set{this.m_DocKindCode=value;}}
string m_DocName;
/// <summary>
/// The name must hold 1 to 500 characters. A null value is governed only by the false flag in
/// WelvavioProperty and is never checked by the length attributes.
/// </summary>
[Description("Наименование документа"), WelvavioMinLength(1), WelvavioMaxLength(500), WelvavioProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string DocName{get{return this.m_DocName;}set{this.m_DocName=value;}}
string m_DocId;
/// <summary>
/// Registration number of the document, with declared length bounds of 1 to 50 at position 3:
/// "A-12" lies inside them, an empty string falls below, and a 51-character value goes above.
/// </summary>
[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string DocId{get{return this.m_DocId;}set{this.m_DocId=value;}}
string m_DocCreationDate;
/// <summary>
/// The issue, signing or registration date is kept as a string while the attribute names DateTime
/// as its XML type; the property stores whatever text it is given and does no parsing (position 4).
/// </summary>
[Description("Дата выдачи, подписания, утверждения или регистрации документа"), WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string DocCreationDate{get{return this.m_DocCreationDate;}set{this.m_DocCreationDate=value;}}
string m_DocStartDate;
/// <summary>
/// Start of the validity period, position 5. Like the other two dates it is a string tagged
/// DateTime, so this class never compares it with DocValidityDate.
/// </summary>
[Description("Дата начала срока, в течение которого документ имеет силу"), WelvavioProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string DocStartDate{get{return this.m_DocStartDate;}set{this.m_DocStartDate=value;}}
string m_DocValidityDate;
/// <summary>
/// End of the validity period, position 6; nothing in this class checks that it falls after
/// DocStartDate or DocCreationDate.
/// </summary>
[Description("Дата окончания срока, в течение которого документ имеет силу"), WelvavioProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string DocValidityDate{get{return this.m_DocValidityDate;}set{this.m_DocValidityDate=value;}}
urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
/// <summary>
/// Country code of the issuing side, position 7, held as a UnifiedCountryCodeType_99 object from
/// SimpleDataObjects v0.4.8 rather than as text.
/// </summary>
[Description("Кодовое обозначение страны"), WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode{get{return this.m_UnifiedCountryCode;}set{this.m_UnifiedCountryCode=value;}}
string m_AuthorityName;
/// <summary>
/// Full name of the issuing state body or authorized organization, with declared bounds of 1 to 300
/// characters, position 8.
/// </summary>
[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ"), WelvavioMinLength(1), WelvavioMaxLength(300), WelvavioProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string AuthorityName{get{return this.m_AuthorityName;}set{this.m_AuthorityName=value;}}
string m_AuthorityId;
/// <summary>
/// Identifier string of the body that issued or approved the document, with declared bounds of 1 to
/// 20 characters; a 21-character code is above the upper bound (position 9).
/// </summary>
[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ"), WelvavioMinLength(1), WelvavioMaxLength(20), WelvavioProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string AuthorityId{get{return this.m_AuthorityId;}set{this.m_AuthorityId=value;}}
/// <summary>
/// Array of references to the bill and the goods the document applies to; the setter accepts null,
/// an empty array or repeated entries alike.
/// </summary>
urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ReferenceTDConsignmentDetailsType_48[] m_ReferenceTDConsignmentDetails;
/// <summary>
/// Position 10, and the only element in this class under the cacdo prefix and the
/// ComplexDataObjects v1.4.11 namespace. The setter keeps the caller's array itself, so later
/// changes to its elements through that array show here too.
/// </summary>
[Description("сведения, содержащие ссылку на накладную и товар, к которым относится документ"), WelvavioProperty("5.14.3", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.14.5", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ReferenceTDConsignmentDetailsType_48[] ReferenceTDConsignmentDetails{get{return this.m_ReferenceTDConsignmentDetails;}set{this.m_ReferenceTDConsignmentDetails=value;}}

}

}
