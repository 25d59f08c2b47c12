/*
 * Holds one goods-information record for a customs application as ten get/set properties over
 * private fields, with no logic beyond storing and returning values. The class and each property
 * carry LorvaVel attributes that tie 26 version strings to 14 distinct namespace URNs. Each
 * property also fixes an element name, a prefix "aacd", an order number from 1 to 10 and a type
 * text. Mapping rules therefore live in this metadata, not in code. Values pass through the
 * setters and getters unchanged, and no constructor runs any code. Length limits exist only as
 * attributes and are not checked when a value is assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Emit;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision {
/// <summary>Информация о товаре</summary>
[System.Serializable()]
[System.ComponentModel.Description("Информация о товаре")]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0")]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0")]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0")]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0")]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0")]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0")]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3")]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3")]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0")]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0")]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0")]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0")]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0")]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0")]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0")]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0")]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0")]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0")]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0")]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0")]
public class GoodInfoType_232 : LorvaVel.LorvaVelBase {
	// Backs GoodsDescription, the goods description. It is null until assigned. It holds the array
	// reference itself. C# arrays are reference types, so elements changed through any other
	// reference to the same array also appear through this property. Nothing replaces null with an
	// empty array, so "never set" and "set to empty" stay two different states.
	private string[] m_GoodsDescription;
	// Backs TechnicalDescription, the general technical description of the goods. It shares the
	// array-reference behaviour of m_GoodsDescription. A value that was never set stays null, and
	// the getter returns it as is rather than as an empty array.
	private string[] m_TechnicalDescription;
	// Backs MethodInstal, the method of installation or assembly, as a single string. The 1-to-250
	// length attributes sit on the property, not on this field. Nothing between the property and
	// the field enforces them, so the field holds exactly what the setter received.
	private string m_MethodInstal;
	// Backs BeginDate, the start of the planned delivery period. It is kept as a string, even
	// though the property's attribute rows give the type text "DateTime". This class never parses
	// or formats the value, so the text that is assigned is the text that is read back.
	private string m_BeginDate;
	// Backs EndDate, the end of the planned delivery period. Like m_BeginDate, it is stored as
	// unparsed text. Nothing here compares it with m_BeginDate, so an end earlier than the start,
	// or an end without a start, is held as given.
	private string m_EndDate;
	// Backs CustomsModeCode, the code of the customs procedure the goods will be placed under. The
	// property's StringLength(2) caps the length at two characters only when a DataAnnotations
	// validator runs. It does not limit what this field can hold.
	private string m_CustomsModeCode;
	// Backs Reason, the reasons why release applications cannot be filed at a single customs
	// office. It is a string array, and its null, empty and populated states are all stored
	// exactly as the setter receives them.
	private string[] m_Reason;
	// Backs AddressFactInstal, the address where assembly, mounting or installation actually takes
	// place. Its type is AddressType_51 from the common aggregate namespace. It keeps its default
	// value until the property setter assigns one.
	private urn.alnonex.CommonAggregateTypes.AddressType_51 m_AddressFactInstal;
	// Backs CustomsControls, the supervising customs office, typed as CustomsType_148. Like the
	// address field, it receives its value only through its property. No other code here reads or
	// writes it.
	private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsControls;
	// Backs Component, the list of components, as an array of ComponentType_57. The array
	// reference is shared with whoever assigned it. A null array and a zero-length array are
	// separate states that this class never merges.
	private ComponentType_57[] m_Component;
	/// <summary>Описание товара</summary>
	[System.ComponentModel.Description("Описание товара")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	public string[] GoodsDescription {
		// Reads GoodsDescription. Its attribute rows give it order 1, type text "String[]",
		// element name "GoodsDescription" and prefix "aacd" under all 26 listed versions. Only the
		// namespace differs between rows. For example, the row for version 5.13.2 names the 5.12.0
		// namespace, so in this metadata versions 5.12.0 through 5.13.4 share one namespace.
		get {
			// Returns the stored array reference, not a copy. A caller that writes into the
			// returned array, for example result[0] = "X", changes what every later read sees.
			// Null comes back when nothing has been assigned, so callers that index or iterate the
			// result need a null check first.
			return m_GoodsDescription;
		}
		// Assigns GoodsDescription without any check. WelvavioMinLength(1) and
		// WelvavioMaxLength(250) are only attribute data for whatever reads them. An entry of 300
		// characters or an empty string therefore reaches the field unchanged.
		set {
			// Keeps the caller's array reference. After var d = new[] { "a" }; GoodsDescription =
			// d; d[0] = "b";, the property reads back "b" as its first element. Assigning null
			// clears the stored value.
			m_GoodsDescription = value;
		}
	}
	/// <summary>Общее техническое описание товара</summary>
	[System.ComponentModel.Description("Общее техническое описание товара")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "TechnicalDescription", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	public string[] TechnicalDescription {
		// Reads TechnicalDescription. Its attribute rows place it at order 2, right after
		// GoodsDescription, with type text "String[]". Each row carries that number as a literal,
		// so reordering the property declarations would not change it. For example, the row for
		// version 5.9.1 names the 5.9.0 namespace, the same one the 5.9.0 row uses.
		get {
			// Returns the field as stored. A caller that expects an empty array must handle null,
			// because this class never substitutes one. Like GoodsDescription, the returned array
			// is the live one, not a snapshot.
			return m_TechnicalDescription;
		}
		// Stores any string array without validating its elements. The 1-to-250 length bounds are
		// declared the same way as for GoodsDescription and, likewise, are not applied here. Null
		// elements inside the array are accepted too.
		set {
			// The last write wins. After two assignments in a row, only the second array is
			// referenced, and the first can no longer be reached through this object.
			m_TechnicalDescription = value;
		}
	}
	/// <summary>Способ монтажа (сборки)</summary>
	[System.ComponentModel.Description("Способ монтажа (сборки)")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "MethodInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string MethodInstal {
		// Reads MethodInstal, at order 3. It is the first single-string property: its rows give
		// the type text "String", where the two properties before it have "String[]". For example,
		// the row for version 5.14.5 names the 5.14.3 namespace, the same one the 5.14.3 row uses.
		get {
			// Returns the single stored string, or null if none was ever assigned. Strings are
			// immutable in .NET, so a caller cannot change the stored value through the returned
			// reference, unlike with the array properties.
			return m_MethodInstal;
		}
		// Accepts any string, including an empty one or one longer than the 250 set by
		// WelvavioMaxLength. The setter does no trimming, no length check and no null check.
		set {
			// Overwrites the previous value directly. The setter raises no event and sets no flag,
			// so code that needs to detect changes must compare old and new values itself.
			m_MethodInstal = value;
		}
	}
	/// <summary>Планируемый период поставки товара: дата начала</summary>
	[System.ComponentModel.Description("Планируемый период поставки товара: дата начала")]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string BeginDate {
		// Reads BeginDate, at order 4. Its rows carry the type text "DateTime", while the property
		// itself is typed string. Unlike the string properties above, it has no length attributes.
		// For example, the row for version 5.19.0 names the 5.17.0 namespace, as do the rows for
		// 5.17.0 and 5.18.0.
		get {
			// Returns the raw text last assigned. The getter performs no date conversion, so the
			// value comes back in exactly the format in which it was written, and null if it was
			// never set.
			return m_BeginDate;
		}
		// Accepts any string. Text that is not a date at all is stored like any other value,
		// because no parsing happens between the incoming value and the field.
		set {
			// Stores the text unchanged. The order in which BeginDate and EndDate are assigned
			// does not matter to this class, because neither setter reads the other field.
			m_BeginDate = value;
		}
	}
	/// <summary>Планируемый период поставки товара: дата  окончания</summary>
	[System.ComponentModel.Description("Планируемый период поставки товара: дата  окончания")]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "EndDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string EndDate {
		// Reads EndDate, at order 5. Its attributes mirror those of BeginDate in every respect
		// except the element name and the order number, including the type text "DateTime". For
		// example, the row for version 5.26.0 names the 5.24.0 namespace, as do the rows for
		// 5.24.0 and 5.25.0.
		get {
			// Returns the stored text. An EndDate that was never set reads as null even when
			// BeginDate has a value, because the two fields are independent.
			return m_EndDate;
		}
		// Accepts any string and does not check it against BeginDate. At this level the object can
		// hold an end earlier than the start, or an end with no start.
		set {
			// Writes the field and nothing else. Any check of the delivery period's two ends has
			// to happen wherever these values are used.
			m_EndDate = value;
		}
	}
	/// <summary>Код таможенной процедуры, под которую будет помещен товар
	/// </summary>
	[System.ComponentModel.Description("Код таможенной процедуры, под которую будет помещен товар ")]
	[System.ComponentModel.DataAnnotations.StringLength(2)]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CustomsModeCode {
		// Reads CustomsModeCode, at order 6, with type text "String". It is the only property here
		// with a System.ComponentModel.DataAnnotations attribute, StringLength(2), in place of the
		// Welvavio length pair. Across its 26 rows, the 14 distinct namespaces follow the same
		// pattern as every other property.
		get {
			// Returns the stored code unchanged. StringLength is not enforced on assignment, so a
			// value longer than two characters can come back from here if it was set directly.
			return m_CustomsModeCode;
		}
		// Does not apply StringLength(2). For example, setting "123" succeeds. Only a
		// DataAnnotations Validator run with all properties validated would then report it,
		// because 3 exceeds the maximum of 2. The attribute sets no minimum, so an empty string
		// passes that check, and so does null.
		set {
			// Stores the code as given, with no padding and no case change. So "1" and "01" remain
			// different values, and no check here compares the code against a list of procedures.
			m_CustomsModeCode = value;
		}
	}
	/// <summary>Причины, по которым невозможна подача заявлений на выпуск в одном таможенном органе
	/// </summary>
	[System.ComponentModel.Description("Причины, по которым невозможна подача заявлений на выпуск в одном таможенном органе")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "Reason", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	public string[] Reason {
		// Reads Reason, at order 7. It is a "String[]" property with the same WelvavioMinLength(1)
		// and WelvavioMaxLength(250) attributes as the two description arrays. For example, the
		// row for version 5.14.2 names the 5.14.0 namespace, the same one the 5.14.0 row uses.
		get {
			// Returns the stored array reference. With no reasons assigned this is null, and a
			// foreach over null throws NullReferenceException, so callers iterating it need a null
			// check first.
			return m_Reason;
		}
		// Accepts a null, empty or populated array. The array may also contain null entries,
		// because the setter never scans its elements.
		set {
			// Keeps the reference. Adding a reason means assigning a new, longer array, because
			// .NET arrays have a fixed length and the field cannot grow in place.
			m_Reason = value;
		}
	}
	/// <summary>Адрес места фактической сборки, монтажа, установки</summary>
	[System.ComponentModel.Description("Адрес места фактической сборки, монтажа, установки")]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "AddressFactInstal", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.AddressType_51 AddressFactInstal {
		// Reads AddressFactInstal, at order 8. Its attribute rows pass null as the type text, as
		// do the rows for CustomsControls and Component. The simple-typed properties instead give
		// "String", "String[]" or "DateTime".
		get {
			// Returns the AddressType_51 value held in the field exactly as assigned. This class
			// never builds a default address, so an address that was never set comes back as the
			// type's default.
			return m_AddressFactInstal;
		}
		// Stores whatever AddressType_51 value it is given, without examining its contents.
		set {
			// Replaces the previous address in one step. Nothing links the address to
			// CustomsControls or to any other field.
			m_AddressFactInstal = value;
		}
	}
	/// <summary>Контролирующая таможня
	/// </summary>
	[System.ComponentModel.Description("Контролирующая таможня")]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "CustomsControls", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsControls {
		// Reads CustomsControls, at order 9, typed CustomsType_148; its summary describes it as
		// the supervising customs office. Like the other complex-typed properties, its rows have
		// null as the type text. A version added to the class's list but not to these rows would
		// leave this property with no row for it.
		get {
			// Returns the stored CustomsType_148 value as is. If it was never set, that is the
			// type's default value.
			return m_CustomsControls;
		}
		// Accepts any CustomsType_148 value without validation.
		set {
			// Writes the field only. Nothing checks it against the installation address or the
			// customs procedure code.
			m_CustomsControls = value;
		}
	}
	/// <summary>Перечень компонентов
	/// </summary>
	[System.ComponentModel.Description("Перечень компонентов")]
	[LorvaVel.WelvavioProperty("5.8.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.9.1", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.11.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.12.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.1", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.2", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.3", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.13.4", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.2", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.3", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.14.5", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.15.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.16.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.17.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.18.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.19.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.20.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.21.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.22.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.23.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.24.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.25.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty("5.26.0", "aacd", "Component", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public ComponentType_57[] Component {
		// Reads Component, at order 10, the last position. It holds the list of components as
		// ComponentType_57 elements and has null as its type text. Supporting a new version takes
		// one class-level row and a matching row on each of the ten properties, eleven rows in
		// all.
		get {
			// Returns the array reference. Changes made to its elements through the returned array
			// are visible through this property, because both refer to the same array.
			return m_Component;
		}
		// Accepts null, an empty array or a filled one, without checking the element count or null
		// elements.
		set {
			// Stores the given array. As with the other array properties, resizing means building
			// a new array and assigning it here.
			m_Component = value;
		}
	}
}
}
