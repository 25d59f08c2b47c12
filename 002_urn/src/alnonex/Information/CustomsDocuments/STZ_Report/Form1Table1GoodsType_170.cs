/*
 * Holds one goods row of table 1 of form 1 in the STZ report as a plain data object: six private
 * fields sit behind six get/set properties that only store and return values. All schema knowledge
 * lives in the attributes. For each listed format version they give the element name, the "stz"
 * prefix, a namespace URN, an ordinal from 1 to 6 that follows declaration order, and a type
 * label, while the length, digit and pattern attributes state value limits. No accessor reads
 * those attributes or checks a value, so the limits take effect only where other code evaluates
 * them. Several versions reuse an earlier namespace; 5.18.0 and 5.19.0, for example, both point at
 * the 5.17.0 URN.
 */
using System.ComponentModel;
using LorvaVel;
using System;

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
/// <summary>
/// Товар, помещенный под таможенную процедуру СТЗ
/// </summary>
[Serializable]
[Description("Товар, помещенный под таможенную процедуру СТЗ")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
public class Form1Table1GoodsType_170 : LorvaVelBase
{
	// Backing array for Name, null until assigned. The property declares MinLength 1 and MaxLength
	// 250, but nothing in this class applies them. Because [Serializable] is on the class, this
	// private field and the five below belong to the object's runtime-serialized state alongside
	// whatever LorvaVelBase holds. Its type label in the attributes is "String[]", the only array
	// among the six properties.
	private string[] m_Name;
	// Commodity code kept as text rather than a number, which preserves leading zeros. "0101"
	// stays four characters and still satisfies the \d{4,10} pattern on the property, whereas an
	// integer would hold 101 and print as three digits. Null until assigned.
	private string m_TNVED;
	// Unit qualifier text. The attributes on the property bound it to between 1 and 13 characters.
	// The setter stores any string, including null or longer text, so those bounds only matter to
	// code that reads the attributes.
	private string m_MeasureUnitQualifier;
	// Held as a string even though every attribute on the property labels it "Decimal". The facets
	// are minimum 0, one total digit and no fraction digits, which admits exactly the single
	// digits 0 through 9. Traced: "3" passes all three facets; "10" has two digits; "-1" is below
	// the minimum; "1.5" carries a fraction digit. This field keeps whatever text is assigned.
	private string m_Status;
	// Nested object for the Put element. Unlike the four text properties, which carry "String",
	// "String[]" or "Decimal", its attributes pass a null type label. The field is null until
	// assigned, so readers must handle a row with no Put object.
	private QuantityPutType_82 m_Put;
	// Nested object for the Used element, ordinal 6 and last in declaration order. Like Put, its
	// attributes pass a null type label, and the field stays null until a caller assigns it.
	private Form1Table1QuantityUsedType_157 m_Used;

	/// <summary>
	/// Наименование товара
	/// </summary>
	[Description("Наименование товара")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.11.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.12.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.13.4", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.14.5", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.15.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.16.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.17.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.18.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.19.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.20.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.21.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.22.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.23.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.24.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.25.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.26.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.9.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.9.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	public string[] Name
	{
		// Returns the stored array itself, not a copy. A caller can therefore replace elements in
		// place, for example name[0] = "x", and later reads of Name will see the change without
		// the setter ever running. Before any assignment the result is null.
		get {
			// No null substitution happens here. A row built with the parameterless constructor
			// returns null, not an empty array, so loops over Name need a null check first.
			return m_Name;
		}
		// Stores the reference it is given: any array length, including zero, or null, with no
		// check against the MinLength 1 / MaxLength 250 attributes on the property. Whoever keeps
		// another reference to the same array shares its contents with this row.
		set {
			// Plain assignment with no change notification or side effect, so setting the same
			// array twice leaves the object exactly as it was after the first set.
			m_Name = value;
		}
	}
	
	/// <summary>
	/// Код товара по ТН ВЭД ЕАЭС
	/// </summary>
	[Description("Код товара по ТН ВЭД ЕАЭС")]
	[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
	[WelvavioProperty("5.11.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string TNVED
	{
		// Returns the code exactly as it was stored, with no trimming or padding. A value stored
		// as " 1234" still has its leading space, which makes it fail the whole-string \d{4,10}
		// pattern.
		get {
			return m_TNVED;
		}
		// Performs no pattern check itself. The DataAnnotations RegularExpressionAttribute on the
		// property only acts when a validator evaluates it, and it requires the entire string to
		// match. Traced: "1234" (4 digits) and "1234567890" (10 digits) match; "123" is one digit
		// short; "12345678901" has 11 digits; "12 34" fails on the space. That attribute reports
		// null as valid, so an unset code passes this particular check.
		set {
			// Overwrites any earlier code without keeping it, so the row always holds only the
			// last value assigned.
			m_TNVED = value;
		}
	}
	
	/// <summary>
	/// Единица измерения количества товара
	/// </summary>
	[Description("Единица измерения количества товара")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(13)]
	[WelvavioProperty("5.11.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MeasureUnitQualifier
	{
		// Returns the unit text unchanged. Length is not re-checked on read, so a value longer
		// than the 13 characters the attributes allow comes back as stored.
		get {
			return m_MeasureUnitQualifier;
		}
		// Accepts any string. Traced against the attributes: a 3-character value sits inside the
		// 1–13 range, a 14-character value is one over the maximum, and the empty string is one
		// under the minimum. None of these is rejected here.
		set {
			// Plain field assignment; null clears the unit for this row.
			m_MeasureUnitQualifier = value;
		}
	}
	
	/// <summary>
	/// Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евразийского экономического союза)
	/// </summary>
	[Description("Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евразийского экономического союза)")]
	[WelvavioMinInclusiveFacet("0")]
	[WelvavioTotalDigitsFacet(1)]
	[WelvavioFractionDigitsFacet(0)]
	[WelvavioProperty("5.11.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.12.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.1", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.2", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.3", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.4", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.2", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.3", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.5", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.15.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.16.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.17.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.18.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.19.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.20.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.21.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.22.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.23.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.1", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string Status
	{
		// Returns the stored text, not a parsed number. Callers that need the numeric status must
		// parse it themselves and handle text that is not a single digit, since the setter lets
		// any string through.
		get {
			return m_Status;
		}
		// Takes any string without parsing it as a number. The attributes describe a decimal
		// limited to one digit with no fraction and a minimum of 0. That range covers 0 to 9,
		// wider than the three codes listed in the summary, so a value such as "7" meets the
		// facets without being one of the described statuses.
		set {
			// Stores the text as given, so "3" and "3.0" stay different strings here even though
			// both express the same number.
			m_Status = value;
		}
	}
	
	/// <summary>
	/// Количество товара, помещённого под таможенную процедуру СТЗ
	/// </summary>
	[Description("Количество товара, помещённого под таможенную процедуру СТЗ")]
	[WelvavioProperty("5.11.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.12.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.1", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.2", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.3", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.4", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.2", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.3", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.5", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.15.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.16.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.17.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.18.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.19.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.20.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.21.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.22.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.23.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.24.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.25.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.26.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.9.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.9.1", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public QuantityPutType_82 Put
	{
		// Returns the nested Put object by reference. Changes made through the returned object
		// therefore land in this row's data directly. The result is null until a Put object has
		// been assigned.
		get {
			return m_Put;
		}
		// Stores the caller's object without cloning it. Assigning one QuantityPutType_82 instance
		// to two goods rows makes both rows share it, so editing it through one row also changes
		// the other.
		set {
			// Null is accepted and leaves the row without a Put object.
			m_Put = value;
		}
	}
	
	/// <summary>
	/// Использование товаров, помещенных под таможенную процедуру СТЗ
	/// </summary>
	[Description("Использование товаров, помещенных под таможенную процедуру СТЗ")]
	[WelvavioProperty("5.11.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.12.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.1", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.2", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.3", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.13.4", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.2", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.3", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.14.5", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.15.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.16.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.17.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.18.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.19.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.20.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.21.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.22.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.23.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.24.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.25.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.26.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.9.0", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	[WelvavioProperty("5.9.1", "stz", "Used", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public Form1Table1QuantityUsedType_157 Used
	{
		// Returns the nested Used object by reference, or null if none was assigned. As with Put,
		// edits made through the returned instance change this row without any call to the setter.
		get {
			return m_Used;
		}
		// Stores the given Form1Table1QuantityUsedType_157 reference as is, with no check and no
		// copy. The same sharing applies as for Put: one instance assigned to several rows is a
		// single shared object.
		set {
			// Assigning null removes the Used object from this row.
			m_Used = value;
		}
	}
	
	// Public parameterless constructor whose body is empty. It runs LorvaVelBase's parameterless
	// constructor first and then leaves all six fields at null. A fresh row therefore has no name,
	// code, unit, status, Put or Used until callers set them. Having no required arguments also
	// lets reflection-based creation such as Activator.CreateInstance build an instance.
	public Form1Table1GoodsType_170() {
	}
}
}
