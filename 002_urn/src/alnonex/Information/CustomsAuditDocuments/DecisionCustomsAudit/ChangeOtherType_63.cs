/*
 * Holds one change entry of a customs audit decision: a line number, the text that line held
 * before, and the changed or added text, under the heading "2.1 Changes except tables 3.2, 3.3,
 * 3.4, 3.5". The class has no logic of its own, since each property only reads or writes its
 * private field. All format knowledge lives in the LorvaVel attributes, which map every property
 * to an XML element with the "dca" prefix for each listed format version. Several versions reuse
 * an earlier namespace: 5.14.2 points at the 5.14.0 namespace, 5.14.5 at 5.14.3, and 5.25.0 and
 * 5.26.0 at 5.24.0. Properties can be set in any order, and none depends on another.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// 2.1 Изменения за исключением таблиц 3.2, 3.3, 3.4, 3.5 
	/// </summary>
	[System.ComponentModel.Description("2.1 Изменения за исключением таблиц 3.2, 3.3, 3.4, 3.5 ")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[Serializable()]
	public class ChangeOtherType_63 : LorvaVelBase
	{

	// Backing field for NumberString, the line number of the decision on customs control results.
	// No constructor is declared here, so the field starts as null and a new object returns null
	// until the setter runs. Because the class is marked [Serializable], runtime serialization
	// works on these private fields by name, so renaming any of the three fields changes the
	// serialized form.
	private string m_NumberString;
	// Backing field for PreviousText. It holds whatever array reference the setter was given, not
	// a copy of it, so the array may be shared with the caller. It stays null until assigned.
	private string[] m_PreviousText;
	// Backing field for ChangeText. Nothing ties its element count to m_PreviousText, so the two
	// arrays may differ in length, and either one may be null while the other is set.
	private string[] m_ChangeText;

	#region Свойства

	/// <summary>
	/// Номер строки Решения по результатам таможенного контроля
	/// </summary>
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dca", "NumberString", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[System.ComponentModel.Description("Номер строки Решения по результатам таможенного контроля")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(10)]
	public string NumberString
	{
		// Returns the stored line number exactly as it was set, with no trimming or formatting. On
		// an object whose setter never ran, the result is null, so callers that format or parse it
		// must handle that case.
		get
		{
			// Strings are immutable, so handing out the field itself cannot let a caller change
			// this object's state. The two array properties below differ on this point.
			return this.m_NumberString;
		}
		// No check runs here. The attributes above declare a length of 1 to 10, but this setter
		// accepts null, an empty string or a longer value. A value that breaks those bounds is
		// caught only if the LorvaVel layer checks the attributes.
		set
		{
			// The last write wins. A second assignment replaces the earlier value and keeps no
			// record of it, and assigning null clears the line number.
			this.m_NumberString = value;
		}
	}

	/// <summary>
	/// Ранее указанные в строке сведения
	/// </summary>
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dca", "PreviousText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[System.ComponentModel.Description("Ранее указанные в строке сведения")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(500)]
	public string[] PreviousText
	{
		// Gets the text previously stated in the line. This string[] property carries the same
		// WelvavioMinLength(1) and WelvavioMaxLength(500) attributes used on strings. Whether
		// those bounds apply to the element count or to each element's length is decided by the
		// LorvaVel code that reads them, not by anything in this class.
		get
		{
			// Returns the stored array itself, not a copy. If a caller runs var a =
			// obj.PreviousText; a[0] = "x";, then obj.PreviousText[0] is "x" afterwards, and any
			// later serialization writes "x".
			return this.m_PreviousText;
		}
		// Accepts any array without checks: null, an empty array, null elements and elements of
		// any length all pass through unchanged. A value that falls outside the declared 1 to 500
		// bounds is caught only by whatever reads the attributes.
		set
		{
			// Stores the caller's reference directly. If the caller keeps the array and later
			// writes to it, that change also shows up in this object. For example, assigning arr
			// and then setting arr[0] = "y" makes PreviousText[0] return "y".
			this.m_PreviousText = value;
		}
	}

	/// <summary>
	/// Измененные (дополненные) сведения 
	/// </summary>
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "dca", "ChangeText", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[System.ComponentModel.Description("Измененные (дополненные) сведения ")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(500)]
	public string[] ChangeText
	{
		// Gets the changed (supplemented) text for the line. In its attributes it takes the value
		// 3 in the argument slot where NumberString has 1 and PreviousText has 2. Apart from that
		// value and the element name, its mapping matches PreviousText for every version.
		get
		{
			// Returns the same array reference held in m_ChangeText, so edits made through the
			// returned array change this object. Matching entries to PreviousText by index is up
			// to the caller, because nothing here keeps the two arrays aligned.
			return this.m_ChangeText;
		}
		// Like the PreviousText setter, this accepts null, empty arrays and null elements without
		// checking them against the 1 to 500 bounds declared above.
		set
		{
			// Keeps the reference as given. To hold a snapshot that later edits to the source
			// cannot reach, assign a copy such as (string[])source.Clone(). The copy is shallow,
			// which is enough here because string elements are immutable.
			this.m_ChangeText = value;
		}
	}

	#endregion
	}
}
