/*
 * Describes one previously issued customs document: a country code value, a one-character document
 * kind code, and two nested identifiers, one for a customs receipt order and one for a customs
 * declaration registration number. Instances sit in the CRPreviosDocDocDetails array of
 * CRAdditionalInformationDetailsType_101, and the AlbClass name here matches that property name.
 * Each of the four properties is a field behind a getter and setter that do no checking, with
 * attributes repeated for versions 5.22.0 to 5.26.0 and order numbers 1 to 4. Nothing in the class
 * requires one identifier to be filled rather than the other.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
/// компоненты, представляющие сведения о ранее оформленных таможенных документах
/// </summary>
[Serializable]
[System.ComponentModel.Description("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPreviosDocDocDetails")]
[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPreviosDocDocDetails")]
[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPreviosDocDocDetails")]
[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPreviosDocDocDetails")]
[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPreviosDocDocDetails")]
public class CRPreviosDocDetailsType_98 : AlbModelBase {

		
		/// <summary>
/// Кодовое цифровое обозначение страны
/// </summary>
private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CountryNumber3CodeType_200 m_CountryN3Code;
/// <summary>
/// Кодовое цифровое обозначение страны
/// </summary>
[System.ComponentModel.Description("Кодовое цифровое обозначение страны")]
[AlbModel.AlbProperty("5.22.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.23.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.24.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.25.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.26.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CountryNumber3CodeType_200 CountryN3Code
{
    // Its attributes pass null as the type hint, as the other complex-typed properties in these
    // classes do, while the string-typed properties pass "String" or "DateTime".
    get { return m_CountryN3Code; }
    // Stores the value without checks; the attributes place it first (order 1) under the casdo
    // prefix.
    set { m_CountryN3Code = value; }
}

		
		/// <summary>
/// код типа предшествующего таможенного документа
/// </summary>
private string m_CRPreviosCustomsDocKindCode;
/// <summary>
/// код типа предшествующего таможенного документа
/// </summary>
[System.ComponentModel.Description("код типа предшествующего таможенного документа")]
[StringLength(1)]
[AlbModel.AlbProperty("5.22.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.23.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.24.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.25.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.26.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string CRPreviosCustomsDocKindCode
{
    // Returns the stored kind code as text, or null when it was never set.
    get { return m_CRPreviosCustomsDocKindCode; }
    // Accepts any string. A two-character value such as "12" is stored, and the StringLength(1)
    // rule flags it only when DataAnnotations validation runs; null passes that rule.
    set { m_CRPreviosCustomsDocKindCode = value; }
}

		
		/// <summary>
/// Сведения о справочном номере таможенного приходного ордера
/// </summary>
private CustomsReceiptIdDetailsType_36 m_CustomsReceiptIdDetails;
/// <summary>
/// Сведения о справочном номере таможенного приходного ордера
/// </summary>
[System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
[AlbModel.AlbProperty("5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
public CustomsReceiptIdDetailsType_36 CustomsReceiptIdDetails
{
    // Returns the nested receipt-order identifier object itself, so setting its fields through the
    // returned reference edits this record.
    get { return m_CustomsReceiptIdDetails; }
    // Takes the caller's CustomsReceiptIdDetailsType_36 by reference without copying it; that
    // object carries its own office-code, date, number and change-number fields.
    set { m_CustomsReceiptIdDetails = value; }
}

		
		/// <summary>
/// сведения о регистрационном номере таможенной декларации
/// </summary>
private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
/// <summary>
/// сведения о регистрационном номере таможенной декларации
/// </summary>
[System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
[AlbModel.AlbProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails
{
    // Returns the stored declaration identifier object, or null when it was never assigned.
    get { return m_CustomsDeclarationIdDetails; }
    // The value is stored as given, at order number 4, the last element. Setting it does not clear
    // CustomsReceiptIdDetails, so a record can carry both identifiers at once.
    set { m_CustomsDeclarationIdDetails = value; }
}


}

}
