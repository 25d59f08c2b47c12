/*
 * Holds the cargo description block of a quarantine phytosanitary control act as a plain data
 * object. Per-version attributes tie each property to an XML element name, a namespace and an
 * element position for each listed format version. Every property is a getter and setter over its
 * own field, with no logic, so values go in and come out unchanged. Length and decimal limits are
 * only declared as attributes. Version 5.26.0 uses a different layout: it moves four elements two
 * places down, maps the GoodsQuantity element to a structured quantity, and adds two sample
 * elements that no other version lists.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActQuarantineFitoSanControl
{
/// <summary>
/// Описание груза
/// </summary>
[System.ComponentModel.DescriptionAttribute("Описание груза")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", null)]
[Serializable]
public class DescriptionConsignmentType_47: LorvaVelBase
{
	// Backing field for GoodsDescription. It starts as null, so an instance with nothing assigned
	// reports no description, and nothing in this class fills in a default.
	private string m_GoodsDescription;
	// Backing field for QuantityPlace, the total number of packages. It is typed as string, so the
	// text is kept exactly as given. For example, "12.000" stays "12.000" and is not turned into
	// the number 12 or rewritten as "12".
	private string m_QuantityPlace;
	// Backing field for the text form of GoodsQuantity, which is mapped for versions 5.8.0 through
	// 5.25.0. It is independent of m_GoodsQuantity__1: setting one leaves the other untouched, so
	// both may hold values at once.
	private string m_GoodsQuantity;
	// Backing field for GoodsWeightQuantity, the product weight in kilograms. It is held as text,
	// so the digits and fraction digits a caller supplies are kept just as written.
	private string m_GoodsWeightQuantity;
	// Backing field for Arrival. It has the same type as m_Origin, so the two records share one
	// shape. They are told apart only by the property, and so the element name, that holds them.
	private ArrivalOriginInfoType_175 m_Arrival;
	// Backing field for Origin. It is null until assigned, and the getter then hands back null, so
	// a caller reading members of the record must check for that first.
	private ArrivalOriginInfoType_175 m_Origin;
	// Backing field for LocationPlace, an address whose type is declared in the
	// CommonAggregateTypes namespace, not in this document's namespace.
	private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LocationPlace;
	// Backing field for DesinfestationInfo, the disinfestation details. Like the other nested
	// records, it is only assigned and returned, with no other handling in this class.
	private DesinfestationType_215 m_DesinfestationInfo;
	
	// Backing field for the structured quantity that version 5.26.0 maps to the element name
	// GoodsQuantity. It sits beside m_GoodsQuantity, which carries that same element name in the
	// other versions, so this one class can hold either layout.
	private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity__1;
	// Backing field for SamplesQuantity, the number of samples taken from the goods. It uses the
	// same structured quantity type as m_GoodsQuantity__1 and is mapped only for version 5.26.0.
	private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SamplesQuantity;
	// Backing field for ReturnDestructionSamples, the one-character code for what happened to the
	// samples after examination. It is mapped only for version 5.26.0.
	private string m_ReturnDestructionSamples;
	
	// Each WelvavioProperty line binds this property, for one format version, to prefix aqfsc,
	// element GoodsDescription, a namespace, position 1 and type name String. The versions are
	// written one per line, not as ranges, and several share a namespace. Versions 5.8.0, 5.9.0
	// and 5.9.1 point to the 5.8.0 namespace; 5.11.0 through 5.20.0 point to 5.10.0; 5.23.0 points
	// to 5.22.0; and 5.25.0 points to 5.24.0. Versions 5.21.0, 5.22.0, 5.24.0 and 5.26.0 use their
	// own. Position 1 is the same in every listed version, so the description always comes first
	// in the block.
	[WelvavioProperty("5.11.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1", "aqfsc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    ///<summary>
    ///Описание продукции, грузов, материалов, транспортных средств.
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Описание продукции, грузов, материалов, транспортных средств.")]
    public string GoodsDescription
	{ 
		// Returns the stored description as is. Nothing here trims the text, checks its length or
		// substitutes a default. A 300-character value set earlier comes back at 300 characters,
		// even though the facets above declare at most 250.
		get
		{
			return this.m_GoodsDescription;
		}
		// Accepts any string, null included; assigning null clears the description again.
		set
		{
			// Stores the value without validation. MinLength(1) and MaxLength(250) only describe
			// the limits, so within this class an empty string or a 251-character string is
			// accepted just like a 20-character one.
			this.m_GoodsDescription = value;
		}
	
	}

	
    
	// Maps QuantityPlace to element QuantityPlace at position 2 in every listed version, 5.26.0
	// included, with type name Decimal even though the property is a string. In XML Schema terms,
	// the facets below describe a value of at least 0 with at most 24 digits, of which at most 6
	// follow the point. So 123456789012345678.123456 uses all 24 digits, -1 is below the lower
	// bound, and 0.1234567 has one fraction digit too many.
	[WelvavioProperty("5.11.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.12.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.1", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.2", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.3", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.4", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.2", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.3", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.5", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.15.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.16.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.17.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.18.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.19.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.20.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.21.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.22.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.23.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.8.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.0", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.1", "aqfsc", "QuantityPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    ///<summary>
    ///Общее количество мест
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Общее количество мест")]
    public string QuantityPlace
	{ 
		// Hands back the text exactly as stored. Callers that need a number must parse it
		// themselves, and an unset value comes back as null, not as "0".
		get
		{
			return this.m_QuantityPlace;
		}
		set
		{
			// Assigns without parsing, so text that is no number at all, such as "abc", is kept
			// just as readily as "5". The declared minimum and digit limits are not applied here.
			this.m_QuantityPlace = value;
		}
	
	}

	
    
	// Maps this text form to element GoodsQuantity at position 3 for each version from 5.8.0 to
	// 5.25.0. The list has no 5.26.0 entry; in that version, the same element name at position 3
	// belongs to GoodsQuantity__1. The facets match those of QuantityPlace: no value below 0, and
	// up to 24 digits with up to 6 after the point, so 250.5 fits and 250.1234567 does not.
	[WelvavioProperty("5.11.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.12.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.1", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.2", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.3", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.4", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.2", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.3", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.5", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.15.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.16.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.17.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.18.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.19.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.20.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.21.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.22.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.23.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.8.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.1", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    ///<summary>
    ///Количество продукции
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Количество продукции")]
    public string GoodsQuantity
	{ 
		// Returns the text amount as stored, or null when unset. There is no fallback to
		// GoodsQuantity__1, so the structured 5.26.0 quantity can only be read through that other
		// property.
		get
		{
			return this.m_GoodsQuantity;
		}
		set
		{
			// Writes only the text form. The structured quantity in m_GoodsQuantity__1 is not
			// touched, so the two fields can hold different amounts if both are set.
			this.m_GoodsQuantity = value;
		}
	
	}

	
    
	// Maps GoodsWeightQuantity to position 4 in every listed version, 5.26.0 included. In 5.26.0
	// it keeps its place while Arrival, Origin, LocationPlace and DesinfestationInfo each move two
	// positions down. The facets match those of the other text amounts: 0 or more, at most 24
	// digits and at most 6 of them after the point, so a weight of 1500.250000 kilograms fits.
	[WelvavioProperty("5.11.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.12.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.1", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.2", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.3", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.4", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.2", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.3", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.5", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.15.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.16.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.17.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.18.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.19.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.20.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.21.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.22.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.23.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.8.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.0", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.1", "aqfsc", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    ///<summary>
    ///Вес продукции (кг)
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Вес продукции (кг)")]
    public string GoodsWeightQuantity
	{ 
		// Returns the weight text as stored. There is no unit conversion; the kilogram unit comes
		// only from the description attached to the property.
		get
		{
			return this.m_GoodsWeightQuantity;
		}
		set
		{
			// Stores the weight as text with no range check. A negative value such as "-3" is
			// kept, even though the facet above declares a minimum of 0.
			this.m_GoodsWeightQuantity = value;
		}
	
	}

	
    
	// Maps Arrival to position 5 in every version up to 5.25.0 and to position 7 in 5.26.0. In
	// that version GoodsQuantity__1, SamplesQuantity and ReturnDestructionSamples fill positions
	// 3, 5 and 6. These lines carry no trailing type name, unlike those of the text properties,
	// and the value here is a nested record, not a simple value.
	[WelvavioProperty("5.11.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.12.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.1", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.2", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.3", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.4", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.2", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.3", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.5", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.8.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.0", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.1", "aqfsc", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    ///<summary>
    ///Прибытие груза
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Прибытие груза")]
    public ArrivalOriginInfoType_175 Arrival
	{ 
		// Returns the arrival record last assigned, or null if none was set. Nothing is created on
		// demand, so reading this property never fills the field.
		get
		{
			return this.m_Arrival;
		}
		set
		{
			// Replaces the arrival record, and assigning null removes it. Nothing links this value
			// to Origin, even though both have the same type.
			this.m_Arrival = value;
		}
	
	}

	
    
	// Maps Origin to position 6 in every version up to 5.25.0 and to position 8 in 5.26.0. It
	// comes directly after Arrival in both layouts and uses the same per-version namespaces as the
	// other properties.
	[WelvavioProperty("5.11.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.12.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.1", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.2", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.3", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.4", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.2", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.3", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.5", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.8.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.0", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.1", "aqfsc", "Origin", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
    ///<summary>
    ///Происхождение груза
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Происхождение груза")]
    public ArrivalOriginInfoType_175 Origin
	{ 
		// Returns the origin record, or null when unset. The type alone does not tell an origin
		// record from an arrival record; only the property that holds it does.
		get
		{
			return this.m_Origin;
		}
		set
		{
			// Stores the origin record without inspecting any of its contents.
			this.m_Origin = value;
		}
	
	}

	
    
	// Maps LocationPlace to position 7 in every version up to 5.25.0 and to position 9 in 5.26.0.
	// For each version, the namespace given for the element is this document's own, although the
	// property's type is declared in CommonAggregateTypes.
	[WelvavioProperty("5.11.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.12.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.1", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.2", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.3", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.4", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.2", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.3", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.5", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.8.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.0", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.1", "aqfsc", "LocationPlace", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
    ///<summary>
    ///Место нахождения продукции
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Место нахождения продукции")]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 LocationPlace
	{ 
		// Returns the location address, or null when unset; no empty address is built in its
		// place.
		get
		{
			return this.m_LocationPlace;
		}
		set
		{
			// Stores the address as given; nothing here checks or completes its fields.
			this.m_LocationPlace = value;
		}
	
	}

	
    
	// Maps DesinfestationInfo to position 8 in every version up to 5.25.0 and to position 10 in
	// 5.26.0. That makes it the last element in every listed layout: 8 is the highest position the
	// older versions use, and 10 the highest in 5.26.0.
	[WelvavioProperty("5.11.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.12.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.1", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.2", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.3", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.13.4", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.2", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.3", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.14.5", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.15.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.16.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.17.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.18.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.19.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.20.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.21.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.22.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.23.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.24.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.8.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.0", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.9.1", "aqfsc", "DesinfestationInfo", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
    ///<summary>
    ///Сведения об обеззараживании
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Сведения об обеззараживании")]
    public DesinfestationType_215 DesinfestationInfo
	{ 
		// Returns the disinfestation details, or null when none were assigned.
		get
		{
			return this.m_DesinfestationInfo;
		}
		set
		{
			// Stores the disinfestation details as given, and assigning null removes them.
			this.m_DesinfestationInfo = value;
		}
	
	}

	
    // The only mapping here is for 5.26.0: element GoodsQuantity at position 3, the same name and
    // place the text GoodsQuantity has in the older versions. No type name or numeric facets are
    // given, since the value is a structured quantity. Earlier versions have no mapping for this
    // property.
    [WelvavioProperty("5.26.0", "aqfsc", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
    ///<summary>
    ///Количество продукции
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Количество продукции")]
	public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity__1
	{ 
		// Returns the structured quantity, or null. It does not fall back to the text
		// GoodsQuantity, and it never converts between the two forms.
		get
		{
			return this.m_GoodsQuantity__1;
		}
		set
		{
			// Stores the structured quantity and leaves m_GoodsQuantity alone, so setting this
			// does not clear or update the text amount.
			this.m_GoodsQuantity__1 = value;
		}
	
	}

	
    // Mapped only for 5.26.0, at position 5, between GoodsWeightQuantity at 4 and
    // ReturnDestructionSamples at 6. It uses the same structured quantity type as GoodsQuantity__1
    // and has no facets of its own.
    [WelvavioProperty("5.26.0", "aqfsc", "SamplesQuantity", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    ///<summary>
    ///Количество отобранных проб (образцов) товара
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Количество отобранных проб (образцов) товара")]
	public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SamplesQuantity
	{ 
		// Returns the samples quantity, or null when none was assigned.
		get
		{
			return this.m_SamplesQuantity;
		}
		set
		{
			// Stores the samples quantity as given, with no check against the goods quantity or
			// the weight.
			this.m_SamplesQuantity = value;
		}
	
	}

	
    
	// Mapped only for 5.26.0, at position 6, with type name String. StringLengthAttribute(1) sets
	// a maximum length of one character, which fits the single-digit codes in the description: 1
	// for returned, 2 for destroyed, 3 for kept in storage.
	[WelvavioProperty("5.26.0", "aqfsc", "ReturnDestructionSamples", "urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    ///<summary>
    ///Образцы  после   проведения   экспертизы если 1- возращены, 2-  уничтожены, 3 - оставлены на хранение.
    ///</summary>
	[System.ComponentModel.DescriptionAttribute("Образцы  после   проведения   экспертизы если 1- возращены, 2-  уничтожены, 3 - оставлены на хранение.")]
    public string ReturnDestructionSamples
	{ 
		// Returns the code text as stored, or null when unset. Turning the code into its meaning
		// is left to the caller.
		get
		{
			return this.m_ReturnDestructionSamples;
		}
		set
		{
			// Accepts any string. Neither the one-character limit nor the set of codes 1, 2 and 3
			// is enforced here, so "4" or "12" is stored unchanged.
			this.m_ReturnDestructionSamples = value;
		}
	
	}

	}
}
