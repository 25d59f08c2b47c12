/*
 * Holds the parts of a registration number as four plain strings: a customs code, a serial number,
 * a date and a document-kind flag. Each value sits in its own private field, and the accessors
 * have no logic. The class and property attributes map the type to an XML schema for versions
 * 5.14.5 to 5.26.0, declaring every property as an XML element under the "dco" prefix and
 * numbering them 1 to 4 in declaration order. Format limits exist only as DataAnnotations
 * attributes, so they apply only where a caller runs validation; the setters accept any string,
 * including null. Nothing in this class reads the attributes itself.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut
{
/// <summary>
/// Each WelvavioClass attribute pairs one schema version with a namespace URI, and versions 5.25.0
/// and 5.26.0 list the same URI as 5.24.0. Every property repeats the same version-to-URI pairing,
/// so adding a version means adding a matching entry here and on each of the four properties.
/// </summary>
[Serializable]
[Description("Регистрационный номер")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
public class RegistrationNumberType_128: LorvaVelBase
{
	#region Properties
 
	/// <summary>
	/// Backing field for CustomsCode; it has no initializer, so it reads as null until the setter
	/// runs.
	/// </summary>
	private System.String m_CustomsCode;
	
	/// <summary>
	/// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10" and "10702" pass,
	/// while "1070" (four digits) and "10 702" (with a space) fail. RegularExpressionAttribute
	/// treats null and empty strings as valid, so an unset code passes validation.
	/// </summary>
	[Description("Код таможенного органа")]
	[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[WelvavioProperty("5.14.5", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "dco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String CustomsCode
	{
		// Returns the stored string unchanged, with no trimming or formatting on read.
		get { return m_CustomsCode; }
		// Stores the value without testing it against the pattern above, so a malformed code is
		// caught only if the object is validated explicitly.
		set { m_CustomsCode = value; }
	}
	
	/// <summary>
	/// Backing field for SerialNumber, null until assigned.
	/// </summary>
	private System.String m_SerialNumber;
	
	/// <summary>
	/// StringLength(6) sets only a maximum of six characters and no minimum, so "1", "000123" and
	/// an empty string pass while "1234567" fails. Nothing here restricts the characters to digits,
	/// and null passes as well.
	/// </summary>
	[Description("Порядковый исходящий номер")]
	[System.ComponentModel.DataAnnotations.StringLength(6)]
	[WelvavioProperty("5.14.5", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "dco", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String SerialNumber
	{
		get { return m_SerialNumber; }
		// As with the other setters, the six-character limit is not applied here, so a longer
		// string is stored as given.
		set { m_SerialNumber = value; }
	}
	
	/// <summary>
	/// Backing field for Date, kept as text rather than as a DateTime value.
	/// </summary>
	private System.String m_Date;
	
	/// <summary>
	/// The attributes name "DateTime" as the type for every version, but the property is a string
	/// and this class never parses or formats it, so whatever text is assigned is exactly what the
	/// property returns.
	/// </summary>
	[Description("Дата принятия решения")]
	[WelvavioProperty("5.14.5", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.15.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.16.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.17.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.18.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.19.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.20.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.21.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.22.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.23.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.24.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0", "dco", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public System.String Date
	{
		// Returns the stored text as-is, with no conversion to or from a date.
		get { return m_Date; }
		// Any string is accepted, including one that is not a date at all; checking its format is
		// up to the caller.
		set { m_Date = value; }
	}
	
	/// <summary>
	/// Backing field for DocKind, null until assigned.
	/// </summary>
	private System.String m_DocKind;
	
	/// <summary>
	/// StringLength(1) allows at most one character, so a single flag letter fits and a
	/// two-character value fails validation. An empty string or null also passes.
	/// </summary>
	[Description("Признак \"Д\" - решение по различным ДТ ")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[WelvavioProperty("5.14.5", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "dco", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String DocKind
	{
		// Returns the stored flag unchanged. The type defines no fixed list of allowed letters, so
		// any one-character string can come back, or a longer one if validation was never run.
		get { return m_DocKind; }
		// Stores the value with no length check, so the one-character limit holds only after
		// explicit validation.
		set { m_DocKind = value; }
	}
	#endregion
}

}
