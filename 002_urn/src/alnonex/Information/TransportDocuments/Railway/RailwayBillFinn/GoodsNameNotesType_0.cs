/*
 * Holds one goods entry of a railway bill as seven plain properties: an item number, description
 * lines, a nomenclature code, a harmonized-range code, hazard codes, a work-tool note and a
 * conductor note. Each property is backed by a private field, and its accessors contain no logic.
 * The AlbClass and AlbProperty attributes tie the class and each property to 26 schema releases.
 * For each release they give an XML namespace, the "rwbf" prefix, the element name, an element
 * position from 1 to 7 and a type label. Several releases share one namespace; for example, 5.13.0
 * through 5.13.3 reuse the 5.12.0 namespace. Limits live only in facet and validation attributes,
 * so the setters accept any content, including null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
///<summary>
///Наименование и код груза, отметки
///</summary>

[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
[Serializable]
[Description(@"Наименование и код груза, отметки")]
public class GoodsNameNotesType_0: LorvaVelBase {
// Backing text for GoodsNumeric, starting as null. The class is marked [Serializable], so runtime
// serialization records these private fields by their names. Renaming any of the seven m_ fields
// therefore changes that serialized form, even though the XML element names come from the
// AlbProperty attributes rather than from the field names. The value is held as a string while its
// attributes label it "Decimal", so it keeps exactly the characters it was given and nothing in
// this class parses it as a number.
private string m_GoodsNumeric;
// Backing array for GoodsDescription. The field keeps whatever array reference the setter
// received, so later changes to that array's items made elsewhere are visible here. A null or
// zero-length array is stored just as readily as a filled one.
private string[] m_GoodsDescription;
// Backing text for GoodsNomenclatureCode. The digit pattern declared on the property is not
// applied when this field is written, so any string, or null, can sit here.
private string m_GoodsNomenclatureCode;
// Backing text for HarmonizedRangeGoods. Like m_GoodsNumeric, it is a string under a "Decimal"
// type label. The declared digit total on its property is eight rather than five.
private string m_HarmonizedRangeGoods;
// Backing array for HazardousCargoCode. As with m_GoodsDescription, the reference is shared with
// whoever assigned it, and null stays null until a value is set.
private string[] m_HazardousCargoCode;
// Backing text for WorkToolDescription, a single string rather than an array, holding at most one
// note per goods entry.
private string m_WorkToolDescription;
// Backing text for ConductorDescription. It is the last of the seven fields and matches element
// position 7 in the property's attributes.
private string m_ConductorDescription;
	///<summary>
	///Порядковый номер товара
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.12.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.1", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.2", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.3", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.4", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.2", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.3", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.5", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.15.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.16.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.17.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.18.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.20.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.21.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.22.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.23.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.24.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.25.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.26.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.8.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.9.0", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.9.1", "rwbf", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[Description(@"Порядковый номер товара")]
	[AlbTotalDigitsFacet(5)]
	[AlbMinInclusiveFacet(@"1")]
	public string GoodsNumeric { 
		// Returns the stored text unchanged, including values outside the declared facets. For
		// example, "0" is below AlbMinInclusiveFacet("1") and "123456" has six digits against
		// AlbTotalDigitsFacet(5), yet both come back exactly as set. Whole-number values within
		// those facets run from 1 to 99999. Every AlbProperty on this property uses position 1,
		// just as the later properties use 2 through 7 in all 26 releases. Keeping that pattern
		// when adding a release means adding an AlbClass on the class and one AlbProperty on each
		// of the seven properties, reusing these positions.
		get { return m_GoodsNumeric; }
		// Stores the value with no check against the digit total or the minimum. Null, an empty
		// string and non-numeric text are all kept as given. The facet attributes describe the
		// limits but do not act during assignment.
		set { m_GoodsNumeric = value;}
	}

	///<summary>
	///Наименование груза
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.12.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.1", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.2", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.3", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.4", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.3", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.5", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.15.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.16.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.17.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.20.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.21.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.22.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.23.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.24.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.25.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.26.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.8.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.0", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.1", "rwbf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[Description(@"Наименование груза")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string[] GoodsDescription { 
		// Returns the same array instance that was stored, not a copy, so a caller that changes an
		// item changes this object's data too. It returns null when the property was never set.
		get { return m_GoodsDescription; }
		// Keeps the reference passed in without checking it against AlbMinLength(1) or
		// AlbMaxLength(250), which sit on an array-typed property. An array holding an empty
		// string, or an item of 300 characters, is stored as it is. The element is second in order
		// for every listed release.
		set { m_GoodsDescription = value;}
	}

	///<summary>
	///Код товара по ТН ВЭД ТС
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "rwbf", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[Description(@"Код товара по ТН ВЭД ТС")]
	[RegularExpression(@"\d{4,10}")]
	public string GoodsNomenclatureCode { 
		// Returns the stored code as set. The RegularExpression attribute from DataAnnotations
		// accepts a value only when the whole string matches \d{4,10}. So "8471" (four digits) and
		// "8471300000" (ten digits) pass, while "847" (three), "84713000001" (eleven) and
		// "8471-30" fail. That attribute treats null and empty strings as valid, so the presence
		// of a code is not enforced by it. In .NET, \d also matches decimal digits outside the
		// ASCII range.
		get { return m_GoodsNomenclatureCode; }
		// Assignment performs no pattern match. The RegularExpression check runs only when
		// DataAnnotations validation is invoked on this object, for example through
		// Validator.TryValidateObject with validateAllProperties set to true. Without that flag,
		// only Required attributes are evaluated, so the pattern would be skipped.
		set { m_GoodsNomenclatureCode = value;}
	}

	///<summary>
	///Код товара по ГНГ
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.12.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.1", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.2", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.3", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.13.4", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.2", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.3", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.5", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.15.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.16.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.17.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.18.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.19.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.20.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.21.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.22.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.23.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.24.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.25.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.26.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.8.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.9.0", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.9.1", "rwbf", "HarmonizedRangeGoods", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[Description(@"Код товара по ГНГ")]
	[AlbTotalDigitsFacet(8)]
	[AlbMinInclusiveFacet(@"1")]
	public string HarmonizedRangeGoods { 
		// Returns the stored text unchanged. Under AlbTotalDigitsFacet(8) and
		// AlbMinInclusiveFacet("1"), whole-number values run from 1 to 99999999. For example,
		// "12345678" has eight digits and fits, while "123456789" has nine and exceeds the total.
		// These limits are three digits wider than the ones on GoodsNumeric, though both carry the
		// same "Decimal" type label.
		get { return m_HarmonizedRangeGoods; }
		// Stores the value with no check. Because the field is a string, typed forms such as
		// leading zeros or surrounding spaces are preserved exactly as given, with no numeric
		// normalization.
		set { m_HarmonizedRangeGoods = value;}
	}

	///<summary>
	///Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.12.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.1", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.2", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.3", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.13.4", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.2", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.3", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.14.5", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.15.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.16.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.17.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.18.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.19.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.20.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.21.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.22.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.23.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.24.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.25.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.26.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.8.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.0", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[AlbProperty("5.9.1", "rwbf", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
	[Description(@"Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
	[AlbMinLength(1)]
	[AlbMaxLength(3)]
	public string[] HazardousCargoCode { 
		// Returns the shared array reference, or null if nothing was assigned. The declared
		// AlbMaxLength(3) is much tighter than the 250 used on the description properties, so
		// three characters is the declared ceiling here. This property is fifth in element order
		// in every listed release.
		get { return m_HazardousCargoCode; }
		// Keeps the given array as it is, without checking its items against the declared lengths.
		// For example, an item of four characters is stored just as one of two characters would
		// be.
		set { m_HazardousCargoCode = value;}
	}

	///<summary>
	///В случае осуществления перевозки с применением перевозочных приспособлений указывается наименование применяемых перевозочных приспособлений
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "rwbf", "WorkToolDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	[Description(@"В случае осуществления перевозки с применением перевозочных приспособлений указывается наименование применяемых перевозочных приспособлений")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string WorkToolDescription { 
		// Returns the stored note, or null when no work tool was recorded. The declared lengths
		// allow 1 to 250 characters, so an empty string falls below AlbMinLength(1) while a single
		// space meets it. The element is sixth in order.
		get { return m_WorkToolDescription; }
		// Stores the string with no length check. A value longer than 250 characters is accepted
		// here and is only measured against AlbMaxLength where that attribute is evaluated.
		set { m_WorkToolDescription = value;}
	}

	///<summary>
	///Заполняется при перевозках грузов с проводниками. Указываются сведения о проводниках и в соответствующих случаях — название пограничной станции, на которой производится замена проводников. 
	///</summary>
	
	[AlbProperty("5.11.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.8.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "rwbf", "ConductorDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	[Description(@"Заполняется при перевозках грузов с проводниками. Указываются сведения о проводниках и в соответствующих случаях — название пограничной станции, на которой производится замена проводников. ")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	public string ConductorDescription { 
		// Returns the stored note, or null when no conductor details were given. It carries the
		// same declared 1 to 250 character range as WorkToolDescription and is the last element,
		// at position 7.
		get { return m_ConductorDescription; }
		// Stores the string with no trimming or length check, so text of any length, or null,
		// replaces the previous value.
		set { m_ConductorDescription = value;}
	}

	// Leaves all seven fields null, so each property reads as null until it is set. A public
	// parameterless constructor is what XmlSerializer needs to create instances when reading XML,
	// before it assigns each property through its setter.
	public GoodsNameNotesType_0(){}
}
}
