/*
 * Identifies a customs receipt order by four text fields: the customs office code, the document
 * date, the series or number of the order, and the number of changes or additions. It is the type
 * of CustomsReceiptIdDetails inside CRPreviosDocDetailsType_98. Each field sits behind a getter
 * and setter that store values as given, while the format rules sit in attributes: a regular
 * expression for the office code, StringLength(10) for the number, and Alb length bounds of 1 and
 * 2 for the change number. The attributes tag the date "DateTime", but it is text and is never
 * parsed here.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
/// компоненты, представляющие сведения о справочном номере ТПО
/// </summary>
[Serializable]
[System.ComponentModel.Description("компоненты, представляющие сведения о справочном номере ТПО")]
[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsReceiptIdDetails")]
[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsReceiptIdDetails")]
[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsReceiptIdDetails")]
[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsReceiptIdDetails")]
[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsReceiptIdDetails")]
public class CustomsReceiptIdDetailsType_36 : AlbModelBase {

		
		/// <summary>
/// Код таможенного органа
/// </summary>
private string m_CustomsOfficeCode;
/// <summary>
/// Код таможенного органа
/// </summary>
[System.ComponentModel.Description("Код таможенного органа")]
[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
[AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustomsOfficeCode
{
    // Returns the office code text as stored.
    get { return m_CustomsOfficeCode; }
    // No pattern check happens on assignment. The RegularExpression rule accepts exactly two, five
    // or eight digits: "10", "10005" and "10005020" pass, while "100", "1000502" and "1A" fail
    // once DataAnnotations validation runs. That attribute treats null and empty strings as valid.
    set { m_CustomsOfficeCode = value; }
}

		
		/// <summary>
/// Дата выдачи, подписания, утверждения или регистрации документа
/// </summary>
private string m_DocCreationDate;
/// <summary>
/// Дата выдачи, подписания, утверждения или регистрации документа
/// </summary>
[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
[AlbModel.AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
[AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string DocCreationDate
{
    // Returns the date string untouched; its format depends entirely on whoever assigned it.
    get { return m_DocCreationDate; }
    // Any string is stored, so a caller that needs a DateTime must parse the value and deal with
    // one that does not parse.
    set { m_DocCreationDate = value; }
}

		
		/// <summary>
/// Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации
/// </summary>
private string m_CustomsReceiptDocId;
/// <summary>
/// Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации
/// </summary>
[System.ComponentModel.Description("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации")]
[StringLength(10)]
[AlbModel.AlbProperty("5.22.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustomsReceiptDocId
{
    // Returns the series or number text as stored.
    get { return m_CustomsReceiptDocId; }
    // StringLength(10) allows up to ten characters: "0123456789" passes validation, an
    // eleven-character value fails, and null passes. The setter itself stores any of them.
    set { m_CustomsReceiptDocId = value; }
}

		
		/// <summary>
/// Номер (идентификатор) вносимых изменений и (или) дополнений
/// </summary>
private string m_CustomsDocumentOrdinalId;
/// <summary>
/// Номер (идентификатор) вносимых изменений и (или) дополнений
/// </summary>
[System.ComponentModel.Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
[AlbMinLength(1)]
[AlbMaxLength(2)]
[AlbModel.AlbProperty("5.22.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
public string CustomsDocumentOrdinalId
{
    // Returns the change-number text as stored, or null when it was never set.
    get { return m_CustomsDocumentOrdinalId; }
    // The AlbMinLength(1) and AlbMaxLength(2) bounds are not checked by this setter, which stores
    // "" or "123" just as readily as "1" or "12".
    set { m_CustomsDocumentOrdinalId = value; }
}


}

}
