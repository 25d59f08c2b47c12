/*
 * Holds one entry of goods used in making a product as a plain data object: seven private fields,
 * each read and written by a property whose getter returns the field and whose setter assigns it,
 * with no other logic. AlbClass and AlbProperty attributes pair each version string from 5.18.0 to
 * 5.26.0 with a namespace URI. Several versions reuse an earlier URI: 5.19.0 uses the 5.18.0 URI,
 * and 5.25.0 and 5.26.0 use the 5.24.0 URI. The same pattern repeats on every property. Other
 * attributes carry length, digit and pattern limits. No member checks them or converts values, so
 * the object holds exactly what callers set, null included.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Schema;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
/// <summary>
/// Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны и использованных при изготовлении товара
/// </summary>
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны и использованных при изготовлении товара")]
[AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
[AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
[AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
[AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
[AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
[AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
[AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
[AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
[AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
public class UsedGoodsSTZ_207 : AlbModelBase {
/// <summary>
/// Position number of the entry, kept as text even though its AlbProperty attributes give the type
/// name Decimal. The attributes also carry a total-digits value of 3, a minimum of 0 and sequence
/// number 1, the first of the numbers 1 to 7 that the properties take in field order.
/// </summary>
private string m_Position;
/// <summary>
/// Names of the goods as a string array, so one entry can hold several text lines. Like every field
/// here it has no initializer, so it is null until a caller assigns it.
/// </summary>
private string[] m_GoodsDescription;
/// <summary>
/// Commodity code as text. The DataAnnotations pattern on its property matches 4 to 10 digits and
/// nothing else, so 8471 and 8471300000 pass while 847, 84713000001 or a code with a letter fail.
/// This happens only when a DataAnnotations validator runs over the object.
/// </summary>
private string m_GoodsTNVEDCode;
/// <summary>
/// Declaration details as an array of DeclnfoType_73. Its AlbProperty attributes give null as the
/// type name, as they do for the quantity array, while the scalar and string properties name
/// Decimal, String or String[].
/// </summary>
private DeclnfoType_73[] m_GoodsDeclaration;
/// <summary>
/// Weight in kilograms as text. The attributes carry a minimum of 0, 6 fraction digits and 24 total
/// digits, but the string is stored as given, so 1250.1250000 and 1250.125 stay two different
/// values here.
/// </summary>
private string m_GoodsWeight;
/// <summary>
/// Quantities in additional units, typed with its full namespace because the element type lives
/// outside this namespace. Null and an empty array are different states, and nothing in the class
/// turns one into the other.
/// </summary>
private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
/// <summary>
/// Technical identifiers. The property attributes give lengths of 1 and 50 and sequence number 7,
/// the last of the seven.
/// </summary>
private string[] m_TechID;
/// <summary>
/// Порядковый номер позиции
/// </summary>
[AlbTotalDigitsFacet(3)]
[AlbMinInclusiveFacet(@"0")]
[AlbProperty(@"5.18.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.19.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.20.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.21.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.22.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.23.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.24.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.25.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.26.0", @"ai_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[System.ComponentModel.Description(@"Порядковый номер позиции")]
public string Position {
// Hands back the stored text without parsing it. A caller that needs a number must convert it and
// handle text that does not parse, such as an empty string.
get {
return m_Position; }
// Accepts any string, including null, empty or negative text. The 3-digit and minimum-0 values in
// the attributes are not applied on assignment.
set {
m_Position = value; }
}

/// <summary>
/// Наименование товара
/// </summary>
[AlbMinLength(1)]
[AlbMaxLength(250)]
[AlbProperty(@"5.18.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.19.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.20.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.21.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.22.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.23.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.24.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.25.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.26.0", @"ai_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[System.ComponentModel.Description(@"Наименование товара")]
public string[] GoodsDescription {
// Returns the stored array itself, not a copy, so changing an element through the result changes
// this object's data.
get {
return m_GoodsDescription; }
// Keeps the caller's array reference. Later edits the caller makes to that array show up here, and
// the 1 and 250 length values in the attributes are not checked.
set {
m_GoodsDescription = value; }
}

/// <summary>
/// Код товара по ТН ВЭД ЕАЭС
/// </summary>
[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
[AlbProperty(@"5.18.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.19.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.20.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.21.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.22.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.23.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.24.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.25.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[AlbProperty(@"5.26.0", @"ai_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
[System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
public string GoodsTNVEDCode {
// A value that breaks the digit pattern can come back from here, because the pattern is never
// tested on assignment.
get {
return m_GoodsTNVEDCode; }
// Stores any string. Code that depends on the 4 to 10 digit form must run DataAnnotations
// validation itself before relying on it.
set {
m_GoodsTNVEDCode = value; }
}

/// <summary>
/// Сведения о ДТ
/// </summary>
[AlbProperty(@"5.18.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.19.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.20.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.21.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.22.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.23.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.24.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.25.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.26.0", @"ai_stz", @"GoodsDeclaration", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
[System.ComponentModel.Description(@"Сведения о ДТ")]
public DeclnfoType_73[] GoodsDeclaration {
// Yields the stored array reference, or null when nothing was set, so code that loops over it
// needs a null check first.
get {
return m_GoodsDeclaration; }
// Stores the reference as is. An array that holds null elements is accepted, and any check on its
// items must happen elsewhere.
set {
m_GoodsDeclaration = value; }
}

/// <summary>
/// Вес товара (кг)
/// </summary>
[AlbMinInclusiveFacet(@"0")]
[AlbFractionDigitsFacet(6)]
[AlbTotalDigitsFacet(24)]
[AlbProperty(@"5.18.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.19.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.20.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.21.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.22.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.23.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.24.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.25.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[AlbProperty(@"5.26.0", @"ai_stz", @"GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
[System.ComponentModel.Description(@"Вес товара (кг)")]
public string GoodsWeight {
// Gives back the text exactly as set, keeping formatting such as trailing zeros, a leading plus
// sign or a comma as separator, since nothing here reads it as a number.
get {
return m_GoodsWeight; }
// Assigns without comparing against the minimum, fraction-digit or total-digit values carried by
// the attributes. For example, -5 or 0.1234567 is stored unchanged.
set {
m_GoodsWeight = value; }
}

/// <summary>
/// Количество товара в дополнительной единице измерения
/// </summary>
[AlbProperty(@"5.18.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.19.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.20.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.21.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.22.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.23.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.24.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.25.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[AlbProperty(@"5.26.0", @"ai_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
[System.ComponentModel.Description(@"Количество товара в дополнительной единице измерения")]
public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
// Shares the stored array with the caller, so replacing an element through the returned array
// edits this object.
get {
return m_GoodsQuantity; }
// Takes the caller's array by reference, and passing null clears the quantities.
set {
m_GoodsQuantity = value; }
}

/// <summary>
/// Технические идентификаторы
/// </summary>
[AlbMinLength(1)]
[AlbMaxLength(50)]
[AlbProperty(@"5.18.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.19.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.20.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.21.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.22.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.23.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.24.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.25.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[AlbProperty(@"5.26.0", @"ai_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String[]")]
[System.ComponentModel.Description(@"Технические идентификаторы")]
public string[] TechID {
// Returns the identifiers array by reference, or null when it was never set.
get {
return m_TechID; }
// Stores the array without checking any element against the lengths 1 and 50 carried by the
// attributes, so an empty or very long identifier is kept.
set {
m_TechID = value; }
}

/// <summary>
/// Parameterless constructor that sets nothing, so all seven fields start as null. XmlSerializer
/// from System.Xml.Serialization needs a public parameterless constructor like this one to create
/// the object when reading XML.
/// </summary>
public UsedGoodsSTZ_207() {
}
}
}
