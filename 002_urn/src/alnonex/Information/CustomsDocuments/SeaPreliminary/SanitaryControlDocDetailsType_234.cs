/*
 * Holds the details of a certificate of sanitary control (or of exemption from it) as six plain
 * string properties: document name, number, date, document kind code, issuing authority name and
 * authority identifier. Each property only reads or writes its own private field, with no shared
 * state, no cross-checks and no required call order, so callers may set them in any order. The
 * class and each property carry one WelvavioClass or WelvavioProperty attribute per version
 * string, 5.14.3 through 5.26.0, fourteen in all. Each attribute pairs a version with an element
 * name, a prefix and a namespace, and several versions reuse an earlier namespace.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
/// <summary>
/// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
/// </summary>
[Serializable]
[Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного" +
		" контроля)")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".17.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".17.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".23.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5" +
		".25.0", null)]
public class SanitaryControlDocDetailsType_234 : LorvaVelBase {
	// Backing store for PrDocumentName. No initializer or constructor assigns it, so it is null
	// until the setter runs. The 1 to 250 character bounds are declared on the property, not
	// checked here.
	private string m_PrDocumentName;
	// Backing store for PrDocumentNumber, null until set. The property declares bounds of 1 to 50
	// characters, but nothing on this field or its accessors checks them.
	private string m_PrDocumentNumber;
	// Backing store for PrDocumentDate. The date is kept as text: nothing here parses it or checks
	// its format, so any string assigned is returned unchanged.
	private string m_PrDocumentDate;
	// Backing store for DocKindCode, null until set. The property's DataAnnotations
	// StringLength(5) gives a maximum of five characters, which applies only when the object is
	// run through DataAnnotations validation; the field itself holds any string.
	private string m_DocKindCode;
	// Backing store for AuthorityName, null until set. The property declares 1 to 300 characters.
	private string m_AuthorityName;
	// Backing store for AuthorityId, null until set. The property declares 1 to 20 characters, the
	// tightest bounds of the length-limited properties here.
	private string m_AuthorityId;
	
	/// <summary>
	/// Наименование документа
	/// </summary>
	[Description("Наименование документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PrDocumentName {
		// Returns the stored reference as is. Before any assignment this is null, not an empty
		// string, so a reader must handle null.
		get { return m_PrDocumentName; }
		// Stores any value without checking the declared 1 to 250 bounds: an empty string, a
		// 300-character name and null are all kept. Across the fourteen attributes only the
		// namespace changes. Versions 5.14.3 through 5.20.0 share CommonAggregateTypes:5.10.0,
		// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. The prefix
		// cat_ru, the name and the number 1 stay fixed.
		set { m_PrDocumentName = value; }
	}
	
	/// <summary>
	/// Номер документа
	/// </summary>
	[Description("Номер документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PrDocumentNumber {
		// Returns the stored number text, or null if it was never set. Because it is a string,
		// leading zeros, letters and separators come back exactly as entered.
		get { return m_PrDocumentNumber; }
		// Stores the value without applying the declared 1 to 50 bounds. In its attributes this
		// property carries the number 2. Across the six properties that number runs 1 to 6 in
		// declaration order, and this property follows the same cat_ru namespace pattern as
		// PrDocumentName: CommonAggregateTypes:5.10.0 for every version up to 5.20.0.
		set { m_PrDocumentNumber = value; }
	}
	
	/// <summary>
	/// Дата документа
	/// </summary>
	[Description("Дата документа")]
	[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string PrDocumentDate {
		// Returns the date text exactly as it was set, with no conversion, so its format is
		// whatever the caller supplied. Null means no date was assigned.
		get { return m_PrDocumentDate; }
		// Stores the value as given. Unlike the other five properties, this one declares no length
		// attribute at all, so no bound is stated for it. Its attributes carry the number 3 and
		// use the same cat_ru namespace mapping as the name and number properties.
		set { m_PrDocumentDate = value; }
	}
	
	/// <summary>
	/// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
	/// </summary>
	[Description("Код вида документа в соответствии с классификатором видов документов и с" +
			"ведений, используемых при таможенном декларировании")]
	[StringLength(5)]
	[WelvavioProperty("5.14.3", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string DocKindCode {
		// Returns the stored code or null. This is the only property whose attributes use the
		// prefix RUScat_ru and RUSCommonAggregateTypes namespaces instead of cat_ru or sp.
		get { return m_DocKindCode; }
		// Stores any string, so a six-character code is kept here even though it would fail
		// DataAnnotations validation against StringLength(5). Traced through the attributes,
		// 5.14.3 and 5.14.5 map to namespace 5.14.3, 5.15.0 maps to 5.15.0, and 5.16.0 through
		// 5.19.0 share 5.16.0. Versions 5.20.0 and 5.21.0 each have their own namespace, 5.22.0
		// and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0.
		set { m_DocKindCode = value; }
	}
	
	/// <summary>
	/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
	/// </summary>
	[Description("Полное наименование органа государственной власти государства-члена либ" +
			"о уполномоченной им организации, выдавшей документ")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(300)]
	[WelvavioProperty("5.14.3", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "sp", "AuthorityName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string AuthorityName {
		// Returns the stored authority name or null. Its attributes use the prefix sp and the
		// class's own SeaPreliminary namespace, and for every version the namespace matches the
		// class-level WelvavioClass entry. For example, 5.19.0 points to 5.17.0 in both places,
		// and 5.26.0 points to 5.25.0 in both.
		get { return m_AuthorityName; }
		// Stores the value without checking the declared 1 to 300 bounds, so null or an over-long
		// name is kept as given. Its attributes carry the number 5, after the document kind code's
		// 4.
		set { m_AuthorityName = value; }
	}
	
	/// <summary>
	/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
	/// </summary>
	[Description("Строка символов, идентифицирующая государственный или межгосударственны" +
			"й орган (организацию), выдавший или утвердивший документ")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty("5.14.3", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "sp", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string AuthorityId {
		// Returns the stored identifier string, or null if none was set. Being plain text, it
		// keeps any character sequence the caller assigned.
		get { return m_AuthorityId; }
		// Stores the value without applying the declared 1 to 20 bounds. Its attributes carry the
		// number 6, the last in the 1 to 6 sequence. They use the same sp namespace mapping as
		// AuthorityName, so both properties stay in step with the class-level version attributes.
		set { m_AuthorityId = value; }
	}
}
}
