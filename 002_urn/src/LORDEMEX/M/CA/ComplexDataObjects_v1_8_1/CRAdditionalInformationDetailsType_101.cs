/*
 * Holds the additional-information part of a customs receipt order as a plain property bag: a
 * one-character allowance flag, arrays of presented and previous document records, a
 * previous-import date kept as text, and an array of free-text lines. Each property is a private
 * field behind a getter and setter that do no checking, so the DataAnnotations and Alb attributes
 * matter only to code that reads them. The class and each property carry the same attribute once
 * per version string from 5.22.0 to 5.26.0, and the integer argument counts 1 to 5 in declaration
 * order. Previous-document entries are CRPreviosDocDetailsType_98 objects, and each of those nests
 * a CustomsReceiptIdDetailsType_36.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
/// Компоненты таможенного приходного ордера, представляющие дополнительную информацию
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAdditionalInformationDetails")]
[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAdditionalInformationDetails")]
[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAdditionalInformationDetails")]
[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAdditionalInformationDetails")]
[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRAdditionalInformationDetails")]
public class CRAdditionalInformationDetailsType_101 : AlbModelBase {

		
		/// <summary>
/// Признак наличия льготы (для Российской Федерации)
/// </summary>
private string m_CRTaxAllowanceCode;
/// <summary>
/// Признак наличия льготы (для Российской Федерации)
/// </summary>
[System.ComponentModel.Description("Признак наличия льготы (для Российской Федерации)")]
[StringLength(1)]
[AlbModel.AlbProperty("5.22.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.23.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.24.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.25.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.26.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string CRTaxAllowanceCode
{
    // The getter hands back the stored string unchanged; null means the value was never set or was
    // cleared.
    get { return m_CRTaxAllowanceCode; }
    // No length check happens here. Assigning "AB" succeeds, and the StringLength(1) rule rejects
    // it only when a DataAnnotations validator runs over the object; a null value passes that
    // rule.
    set { m_CRTaxAllowanceCode = value; }
}

		
		/// <summary>
/// Сведения о представленном документе
/// </summary>
private CADocDetailsType_24[] m_CRPresentedDocDetails;
/// <summary>
/// Сведения о представленном документе
/// </summary>
[System.ComponentModel.Description("Сведения о представленном документе")]
[AlbModel.AlbProperty("5.22.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.23.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.24.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.25.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.26.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
public CADocDetailsType_24[] CRPresentedDocDetails
{
    // The array reference itself is returned, not a copy, so changing an element through it also
    // changes this object's data.
    get { return m_CRPresentedDocDetails; }
    // The caller's array is stored by reference, and a null or empty array is accepted. Later
    // edits the caller makes to that array show up here.
    set { m_CRPresentedDocDetails = value; }
}

		
		/// <summary>
/// Сведения о ранее оформленном документе (для Российской Федерации)
/// </summary>
private CRPreviosDocDetailsType_98[] m_CRPreviosDocDocDetails;
/// <summary>
/// Сведения о ранее оформленном документе (для Российской Федерации)
/// </summary>
[System.ComponentModel.Description("Сведения о ранее оформленном документе (для Российской Федерации)")]
[AlbModel.AlbProperty("5.22.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.23.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.24.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.25.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
[AlbModel.AlbProperty("5.26.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
public CRPreviosDocDetailsType_98[] CRPreviosDocDocDetails
{
    // Returns the stored array of previous-document records as it is; each element is a
    // CRPreviosDocDetailsType_98 whose own fields may be null.
    get { return m_CRPreviosDocDocDetails; }
    // Replaces the whole array at once. The class has no add method, so appending a record means
    // building a longer array and assigning it. The attribute order number 3 places this property
    // after the presented documents (2) and before the date (4).
    set { m_CRPreviosDocDocDetails = value; }
}

		
		/// <summary>
/// Дата предыдущего ввоза товаров
/// </summary>
private string m_PreviousMovingDate;
/// <summary>
/// Дата предыдущего ввоза товаров
/// </summary>
[System.ComponentModel.Description("Дата предыдущего ввоза товаров")]
[AlbModel.AlbProperty("5.22.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.23.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.24.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.25.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.26.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string PreviousMovingDate
{
    // The date comes back exactly as the stored text. Although the attributes tag it "DateTime",
    // nothing here parses or normalizes it.
    get { return m_PreviousMovingDate; }
    // Any string is accepted, including one that is not a date, so a caller that needs a DateTime
    // must parse the value itself and handle a failed parse.
    set { m_PreviousMovingDate = value; }
}

		
		/// <summary>
/// Дополнительная информация, относящаяся к описываемому объекту
/// </summary>
private string[] m_AdditionalInfoText;
/// <summary>
/// Дополнительная информация, относящаяся к описываемому объекту
/// </summary>
[System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
[AlbMinLength(1)]
[AlbMaxLength(4000)]
[AlbModel.AlbProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
[AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
[AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
[AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
[AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
public string[] AdditionalInfoText
{
    // Returns the stored array of text lines by reference, or null when it was never set.
    get { return m_AdditionalInfoText; }
    // The AlbMinLength(1) and AlbMaxLength(4000) bounds exist only as attributes; this setter
    // stores any array, including an empty one, without checking them. Unlike the other four
    // properties, its attributes name the csdo prefix with the v0.4.14 simple-object namespace.
    set { m_AdditionalInfoText = value; }
}


}

}
