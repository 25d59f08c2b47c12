/*
 * Defines three data holders for customs transit records. Each derives from AlbModelBase and has
 * only get/set properties over private backing fields, with no logic of its own.
 * TDReleaseDetailsType_233 holds a departure office code, a release decision and a nested
 * TDReleaseCustomsMarkDetailsType_177. That nested class gathers inspection, itinerary,
 * identification and seal data alongside scalar marks. TDRouteDetailsType_240 stands apart and
 * groups a departure office, a destination place and intermediate route points. XML prefixes,
 * namespaces and ordering are declared only through AlbClass and AlbProperty attributes repeated
 * once per version string from 5.22.0 to 5.26.0 with otherwise identical arguments, so a mapping
 * change must be made in all five copies.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
#region Элементы данных
/// <summary>
/// Компоненты, представляющие сведения об отметках таможенного органа отправления
/// </summary>
[Serializable]
[Description("Компоненты, представляющие сведения об отметках таможенного органа отправления")]
[AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseCustomsMarkDetails")]
[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseCustomsMarkDetails")]
[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseCustomsMarkDetails")]
[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseCustomsMarkDetails")]
[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseCustomsMarkDetails")]
public class TDReleaseCustomsMarkDetailsType_177 : AlbModelBase
{
	/// <summary>
	/// Kept as raw text even though the property's attributes name the Boolean type, so nothing
	/// here converts or restricts it and any string, including null or empty, is stored exactly as
	/// given.
	/// </summary>
	private string m_OneTimePermissionIndicator;
	/// <summary>
	/// A single nested object that stays null until assigned. The property hands out this same
	/// reference, so changes made through the getter's result show up in this object.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.InspectionDocIdDetailsType_216 m_InspectionDocIdDetails;
	/// <summary>
	/// An array rather than a single object, so several itinerary points can be held. Null and a
	/// zero-length array are separate states that callers may need to tell apart.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ItineraryPointDetailsType_116[] m_ItineraryPointDetails;
	/// <summary>
	/// Same array handling as the itinerary points: the stored reference is what the property
	/// returns and accepts, with no copying in either direction.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] m_CustomsIdentificationDetails;
	/// <summary>
	/// Holds zero or more seal detail objects in an array, and like the other arrays may be null
	/// when nothing was assigned.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.NSDetailsType_253[] m_NSDetails;
	/// <summary>
	/// A date carried as a string, although its attributes name DateTime. Parsing and formatting
	/// are left to whoever reads or writes it.
	/// </summary>
	private string m_TransitLimitDate;
	/// <summary>
	/// A code string whose property carries a RegularExpression attribute. The field itself accepts
	/// any text.
	/// </summary>
	private string m_DestinationCustomsOfficeCode;
	/// <summary>
	/// A second Boolean-typed mark held as text, with the same lack of conversion as the one-time
	/// permission field above.
	/// </summary>
	private string m_CustomsEscortIndicator;
	/// <summary>
	/// Free text whose property is marked with a length range of 1 to 4000. The setter stores
	/// longer or empty text unchanged.
	/// </summary>
	private string m_DescriptionText;

	/// <summary>
	/// The integer argument in these AlbProperty lines is 1 here and rises by one for each later
	/// property, reaching 9 on DescriptionText, so it follows declaration order. The false flag and
	/// XmlElement kind are the same for every property in the class.
	/// </summary>
	[Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами") ]
	[AlbProperty("5.22.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.23.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.24.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.25.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.26.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	public string OneTimePermissionIndicator
	{
		get
		{
			return m_OneTimePermissionIndicator;
		}
		// Assignment performs no check, so "yes", "" or null are all kept as they are.
		set
		{
			m_OneTimePermissionIndicator = value;
		}
	}

	/// <summary>
	/// Complex-typed properties pass null as the last AlbProperty argument and use the cacdo prefix
	/// with the ComplexDataObjects namespace. The string properties instead name a type such as
	/// Boolean or String and use a simple-data prefix.
	/// </summary>
	[Description("Номер акта таможенного досмотра") ]
	[AlbProperty("5.22.0","cacdo","InspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","InspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","InspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","InspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","InspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	public InspectionDocIdDetailsType_216 InspectionDocIdDetails
	{
		get
		{
			return m_InspectionDocIdDetails;
		}
		// Replaces the whole nested object reference. Assigning null drops the inspection details
		// entirely.
		set
		{
			m_InspectionDocIdDetails = value;
		}
	}

	/// <summary>
	/// Array-valued property, the first of three in this class. Its AlbProperty entries carry the
	/// same null type argument as single complex objects, so the attributes do not mark the
	/// collection shape.
	/// </summary>
	[Description("Пункт установленного маршрута перевозки товаров") ]
	[AlbProperty("5.22.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	public ItineraryPointDetailsType_116[] ItineraryPointDetails
	{
		get
		{
			// Returns the stored array itself, not a copy, so writing into an element slot of the
			// result changes this object's contents.
			return m_ItineraryPointDetails;
		}
		// Stores the caller's array reference. Later edits the caller makes to that array are
		// visible through this property.
		set
		{
			m_ItineraryPointDetails = value;
		}
	}

	/// <summary>
	/// Another array of nested objects, with order value 4, handled exactly like the itinerary
	/// points.
	/// </summary>
	[Description("Сведения о таможенной идентификации") ]
	[AlbProperty("5.22.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","CustomsIdentificationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,AlbPropertyAttributeKind.XmlElement,null)]
	public CustomsIdentificationDetailsType_103[] CustomsIdentificationDetails
	{
		get
		{
			return m_CustomsIdentificationDetails;
		}
		set
		{
			m_CustomsIdentificationDetails = value;
		}
	}

	/// <summary>
	/// Array of seal details with order value 5. Null and empty arrays behave as for the other
	/// array properties.
	/// </summary>
	[Description("Сведения о навигационной пломбе, в случае ее применения не в качестве средства идентификации") ]
	[AlbProperty("5.22.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","NSDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
	public NSDetailsType_253[] NSDetails
	{
		get
		{
			return m_NSDetails;
		}
		set
		{
			m_NSDetails = value;
		}
	}

	/// <summary>
	/// Typed as DateTime in the attributes but exposed as a string, so a value such as "not a date"
	/// is accepted and stored without complaint.
	/// </summary>
	[Description("Срок таможенного транзита") ]
	[AlbProperty("5.22.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[AlbProperty("5.23.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[AlbProperty("5.24.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[AlbProperty("5.25.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	[AlbProperty("5.26.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
	public string TransitLimitDate
	{
		get
		{
			return m_TransitLimitDate;
		}
		set
		{
			m_TransitLimitDate = value;
		}
	}

	/// <summary>
	/// The code pattern is anchored as written; System.ComponentModel.DataAnnotations
	/// RegularExpressionAttribute matches it against the whole value, so only codes of exactly 2, 5
	/// or 8 digits pass, for example "10" or "10005020", while "123" or "1000502" fail.
	/// </summary>
	[Description("Таможенный орган назначения, определенный таможенным органом отправления") ]
	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[AlbProperty("5.22.0","casdo","DestinationCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.23.0","casdo","DestinationCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.24.0","casdo","DestinationCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.25.0","casdo","DestinationCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.26.0","casdo","DestinationCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DestinationCustomsOfficeCode
	{
		get
		{
			return m_DestinationCustomsOfficeCode;
		}
		// Setting the property does not run the RegularExpression check. A value like "123" is
		// stored, and only fails when the object is validated through DataAnnotations. Null or
		// empty text passes that validator as well, because RegularExpressionAttribute treats them
		// as valid.
		set
		{
			m_DestinationCustomsOfficeCode = value;
		}
	}

	/// <summary>
	/// Order value 8, the second Boolean-typed indicator. Like OneTimePermissionIndicator, it is
	/// held and returned as a plain string.
	/// </summary>
	[Description("Признак применения таможенного сопровождения") ]
	[AlbProperty("5.22.0","casdo","CustomsEscortIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.23.0","casdo","CustomsEscortIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.24.0","casdo","CustomsEscortIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.25.0","casdo","CustomsEscortIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.26.0","casdo","CustomsEscortIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	public string CustomsEscortIndicator
	{
		get
		{
			return m_CustomsEscortIndicator;
		}
		set
		{
			m_CustomsEscortIndicator = value;
		}
	}

	/// <summary>
	/// Unlike the other simple properties, this one uses the csdo prefix and the SimpleDataObjects
	/// v0.4.14 namespace. It is also the only property in these classes marked with AlbMinLength
	/// and AlbMaxLength, and the setter does not enforce that range itself.
	/// </summary>
	[Description("Иные сведения, имеющие значение для таможенных целей") ]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	[AlbProperty("5.22.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.23.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DescriptionText
	{
		get
		{
			return m_DescriptionText;
		}
		// Stores the text unchanged. A 5000-character value is kept here even though it exceeds
		// the declared maximum of 4000.
		set
		{
			m_DescriptionText = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о выпуске товаров в соответствии с таможенной процедурой таможенного транзита
/// </summary>
[Serializable]
[Description("Компоненты, представляющие сведения о выпуске товаров в соответствии с таможенной процедурой таможенного транзита")]
[AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseDetails")]
[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseDetails")]
[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseDetails")]
[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseDetails")]
[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDReleaseDetails")]
public class TDReleaseDetailsType_233 : AlbModelBase
{
	/// <summary>
	/// A code string, checked only when DataAnnotations validation is run against the object.
	/// </summary>
	private string m_DepartureCustomsOfficeCode;
	/// <summary>
	/// The release decision object. Its property name differs from its type name, and only the
	/// attribute's name argument, ReleaseDecisionDetails, ties it to the mapped element.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsReleaseDetailsType_23 m_ReleaseDecisionDetails;
	/// <summary>
	/// Holds an instance of the mark details class defined above, so a release record nests that
	/// object together with its arrays and scalar marks.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDReleaseCustomsMarkDetailsType_177 m_TDReleaseCustomsMarkDetails;

	/// <summary>
	/// Uses the same pattern as DestinationCustomsOfficeCode: "10005" (five digits) passes, while
	/// "1000" (four digits) and "10a05" fail, because only digits in groups of exactly 2, 5 or 8
	/// match.
	/// </summary>
	[Description("Кодовое обозначение таможенного органа отправления") ]
	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[AlbProperty("5.22.0","casdo","DepartureCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.23.0","casdo","DepartureCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.24.0","casdo","DepartureCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.25.0","casdo","DepartureCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.26.0","casdo","DepartureCustomsOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
	public string DepartureCustomsOfficeCode
	{
		get
		{
			return m_DepartureCustomsOfficeCode;
		}
		set
		{
			m_DepartureCustomsOfficeCode = value;
		}
	}

	/// <summary>
	/// Order value 2 among this class's three properties, which number 1 to 3 in declaration order.
	/// </summary>
	[Description("Сведения о решении о выпуске товаров") ]
	[AlbProperty("5.22.0","cacdo","ReleaseDecisionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","ReleaseDecisionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","ReleaseDecisionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","ReleaseDecisionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","ReleaseDecisionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	public GoodsReleaseDetailsType_23 ReleaseDecisionDetails
	{
		get
		{
			return m_ReleaseDecisionDetails;
		}
		set
		{
			m_ReleaseDecisionDetails = value;
		}
	}

	/// <summary>
	/// The nesting point for the mark details class. Leaving it null produces a release record with
	/// no customs marks attached.
	/// </summary>
	[Description("Сведения об отметках таможенного органа отправления") ]
	[AlbProperty("5.22.0","cacdo","TDReleaseCustomsMarkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","TDReleaseCustomsMarkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","TDReleaseCustomsMarkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","TDReleaseCustomsMarkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","TDReleaseCustomsMarkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	public TDReleaseCustomsMarkDetailsType_177 TDReleaseCustomsMarkDetails
	{
		get
		{
			return m_TDReleaseCustomsMarkDetails;
		}
		set
		{
			// Stores the caller's object by reference, so changes to that object after assignment
			// are seen through this property.
			m_TDReleaseCustomsMarkDetails = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о маршруте транзитной перевозки
/// </summary>
[Serializable]
[Description("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
[AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDRouteDetails")]
[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDRouteDetails")]
[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDRouteDetails")]
[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDRouteDetails")]
[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TDRouteDetails")]
public class TDRouteDetailsType_240 : AlbModelBase
{
	/// <summary>
	/// Unlike TDReleaseDetailsType_233, which keeps the departure office as a plain code string,
	/// this class holds it as a nested complex object.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.UnifiedCustomsOfficeDetailsType_76 m_DepartureCustomsOfficeDetails;
	/// <summary>
	/// Destination details held as one nested object, null until assigned.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.OperationPlaceDetailsType_130 m_TDDestinationPlaceDetails;
	/// <summary>
	/// Zero or more intermediate route points. Null and an empty array are both possible.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransitRoutePointDetailsType_209[] m_TransitRoutePointDetails;

	/// <summary>
	/// All three properties of this class are complex-typed. Each uses the cacdo prefix and passes
	/// null as the last attribute argument, with order values 1 to 3.
	/// </summary>
	[Description("Сведения о таможенном органе отправления") ]
	[AlbProperty("5.22.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	public UnifiedCustomsOfficeDetailsType_76 DepartureCustomsOfficeDetails
	{
		get
		{
			return m_DepartureCustomsOfficeDetails;
		}
		set
		{
			m_DepartureCustomsOfficeDetails = value;
		}
	}

	/// <summary>
	/// The destination entry shares the ComplexDataObjects namespace with the other two properties
	/// of this class.
	/// </summary>
	[Description("Сведения о таможенном органе или месте назначения") ]
	[AlbProperty("5.22.0","cacdo","TDDestinationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","TDDestinationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","TDDestinationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","TDDestinationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","TDDestinationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2,AlbPropertyAttributeKind.XmlElement,null)]
	public OperationPlaceDetailsType_130 TDDestinationPlaceDetails
	{
		get
		{
			return m_TDDestinationPlaceDetails;
		}
		set
		{
			m_TDDestinationPlaceDetails = value;
		}
	}

	/// <summary>
	/// The only array property in this class, handled like the arrays in the mark details class.
	/// </summary>
	[Description("Сведения о промежуточной точке маршрута при транзитной перевозке") ]
	[AlbProperty("5.22.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.23.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.24.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.25.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	[AlbProperty("5.26.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbPropertyAttributeKind.XmlElement,null)]
	public TransitRoutePointDetailsType_209[] TransitRoutePointDetails
	{
		get
		{
			// Returns the live array, so callers editing its elements change the route held by
			// this object.
			return m_TransitRoutePointDetails;
		}
		set
		{
			// Stores the given array reference without copying. Passing null clears the route
			// points.
			m_TransitRoutePointDetails = value;
		}
	}
}
#endregion
}
