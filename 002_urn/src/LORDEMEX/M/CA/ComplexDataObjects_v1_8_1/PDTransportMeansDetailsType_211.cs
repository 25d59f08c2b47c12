/*
 * Holds the transport-means part of a passenger customs declaration: a one-character purpose code,
 * a tax-free flag kept as text, the declared vehicles, and parts replaced outside the Eurasian
 * Economic Union. Like the goods item type, it derives from LorvaVel.LorvaVelBase and uses plain
 * get/set properties whose setters store values unchanged. Its attributes repeat one element name
 * and namespace for five version strings and number the properties 1 to 4.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
/// <summary>
/// Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации
/// </summary>
[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDTransportMeansDetails")]
[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDTransportMeansDetails")]
[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDTransportMeansDetails")]
[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDTransportMeansDetails")]
[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDTransportMeansDetails")]
[Description("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
[Serializable()]
public class PDTransportMeansDetailsType_211: LorvaVel.LorvaVelBase {
/// <summary>
/// Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[Description("Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза")]
[System.ComponentModel.DataAnnotations.StringLength(1)]
public string PDTransferPurposeCode { 
	// StringLength(1) sets only a maximum of one character, so "A" and an empty string pass while
	// "AB" fails; null also passes. The limit is checked only through DataAnnotations validation,
	// not in this getter.
	get {
		return this.m_PDTransferPurposeCode;
	}
	set {
		// Stored as given; a longer code is not truncated.
		this.m_PDTransferPurposeCode = value;
	}
}
private string m_PDTransferPurposeCode;

/// <summary>
/// Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)
/// </summary>
[WelvavioProperty("5.22.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.23.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.24.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.25.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.26.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[Description("Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
public string TaxFreeIndicator { 
	// The attributes call this "Boolean", but the property is a string. The text is returned as
	// set, for example "true", "1" or any other value, and nothing here maps it to a bool.
	get {
		return this.m_TaxFreeIndicator;
	}
	set {
		this.m_TaxFreeIndicator = value;
	}
}
private string m_TaxFreeIndicator;

/// <summary>
/// Сведения о транспортном средстве
/// </summary>
[WelvavioProperty("5.22.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("Сведения о транспортном средстве")]
public PDTransportMeansItemDetailsType_191[] PDTransportMeansItemDetails { 
	// Returns the stored array of vehicle details without copying, so edits to its elements change
	// this object.
	get {
		return this.m_PDTransportMeansItemDetails;
	}
	set {
		// A null or empty array is stored as is.
		this.m_PDTransportMeansItemDetails = value;
	}
}
private PDTransportMeansItemDetailsType_191[] m_PDTransportMeansItemDetails;

/// <summary>
/// Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза
/// </summary>
[WelvavioProperty("5.22.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[Description("Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
public PDSharePartItemDetailsType_129[] PDSharePartItemDetails { 
	get {
		// Replaced-part records are held in their own array. Nothing in this class links an entry
		// here to a particular vehicle in PDTransportMeansItemDetails.
		return this.m_PDSharePartItemDetails;
	}
	set {
		// Assigning replaces the whole array; there is no method here to add a single part.
		this.m_PDSharePartItemDetails = value;
	}
}
private PDSharePartItemDetailsType_129[] m_PDSharePartItemDetails;
} // PDTransportMeansDetailsType_211
} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
