/*
 * Holds the transport-means data of a customs transit record in string and array fields behind
 * plain get/set properties, with no logic of its own. The class and property attributes pair each
 * version string, from 5.14.3 to 5.26.0, with a namespace URN, an element name and an XML type
 * name. Some versions reuse an earlier namespace: 5.14.5 maps to the 5.14.3 URN, 5.18.0 and 5.19.0
 * to the 5.17.0 URN, and 5.25.0 and 5.26.0 to the 5.24.0 URN. Up to 5.22.0 the attributes list
 * EqualIndicator, TransporKind, TransportMeansQuantity and a TransportMeansType_126 array. From
 * 5.23.0 on, only EqualIndicator and a TransportMeansItemDetailsType_144 array have entries. No
 * setter checks its value, so the length, digit and range limits exist only as attributes.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Xml;
	using LorvaVel;
	
/// <summary>
/// Сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита
/// </summary>
[Serializable()]
[System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита")]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
public class PI_LORDEMEX_TransitTransportMeansDetailsType_232 : LorvaVelBase
{
		// Kept as text even though every property entry labels its XML type Boolean, so whatever
		// string is set comes back unchanged.
		private string m_EqualIndicator;
	// Transport kind code; its property carries a two-character length limit that the setter does
	// not apply.
	private string m_TransporKind;
	// Count of transport means kept as text, although the attributes name it Decimal; it stays
	// null until a value is set.
	private string m_TransportMeansQuantity;
	// Vehicle list for versions 5.14.3 through 5.22.0; it holds the caller's array reference, not
	// a copy.
	private TransportMeansType_126[] m_TransportMeansRegistrationId;
	// Vehicle list for versions 5.23.0 through 5.26.0. It shares the element name
	// TransportMeansRegistrationId with the field above, but no version lists both, so each
	// version's attributes name only one of the two arrays.
	private TransportMeansItemDetailsType_144[] m_TransportMeansRegistrationId__1;

// This is the only property with an entry for all fourteen versions that the class attributes
// name, and the number in each of its entries is 1.
[System.ComponentModel.Description("Признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "EqualIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
public string EqualIndicator
{
	get
	{
		// Returns the stored text as is, or null when nothing has been set.
		return this.m_EqualIndicator;
	}
	set
	{
		// Accepts null or any text at all, such as "yes"; nothing converts it to a Boolean here.
		this.m_EqualIndicator = value;
	}
}

// StringLength(2) is a DataAnnotations rule that applies only when a validator is run over the
// object: "31" passes and "310" fails. The WelvavioProperty entries stop at 5.22.0, so 5.23.0 and
// later versions have no entry for this property.
[System.ComponentModel.Description("Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
[System.ComponentModel.DataAnnotations.StringLength(2)]
[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "TransporKind", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string TransporKind
{
	get
	{
		// Returns the code exactly as stored, with no padding or trimming.
		return this.m_TransporKind;
	}
	set
	{
		// Assigns without a length check, so a three-character code stays stored unless some
		// validator reads the StringLength attribute.
		this.m_TransporKind = value;
	}
}

// The digit and minimum facets mirror the XML Schema totalDigits and minInclusive facets: "12345"
// fits in five digits, "123456" has six, and "-1" falls below "0". As with TransporKind, the
// entries run only to 5.22.0, here with number 3.
[System.ComponentModel.Description("Количество транспортных средств")]
[LorvaVel.WelvavioTotalDigitsFacet(5)]
[LorvaVel.WelvavioMinInclusiveFacet("0")]
[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "TransportMeansQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
public string TransportMeansQuantity
{
	get
	{
		// Returns the raw text; callers that need a number must parse it themselves.
		return this.m_TransportMeansQuantity;
	}
	set
	{
		// Keeps the text as given, and nothing parses it as a decimal, so "1.5" or "abc" is stored
		// just as "3" would be.
		this.m_TransportMeansQuantity = value;
	}
}

// Entries cover 5.14.3 to 5.22.0 with number 4, following EqualIndicator (1), TransporKind (2) and
// TransportMeansQuantity (3). The last argument is null here, where the scalar properties give an
// XML type name.
[System.ComponentModel.Description("Сведения о транспортном средстве")]
[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
public TransportMeansType_126[] TransportMeansRegistrationId
{
	get
	{
		// Returns the same array instance that was stored, so changing its elements changes this
		// object's data.
		return this.m_TransportMeansRegistrationId;
	}
	set
	{
		// Stores the reference as is; null and empty arrays are both accepted.
		this.m_TransportMeansRegistrationId = value;
	}
}

// The element name is the same as in the property above, but the entries cover only 5.23.0 to
// 5.26.0 and the number is 2 instead of 4. TransporKind and TransportMeansQuantity have no entries
// in these versions, so this array comes straight after EqualIndicator.
[System.ComponentModel.Description("Сведения о транспортном средстве")]
[LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
[LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "TransportMeansRegistrationId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
public TransportMeansItemDetailsType_144[] TransportMeansRegistrationId__1
{
	get
	{
		// Returns the stored array reference, or null when none was set; this does not fall back
		// to TransportMeansRegistrationId.
		return this.m_TransportMeansRegistrationId__1;
	}
	set
	{
		// Setting this leaves TransportMeansRegistrationId untouched. The two arrays are
		// independent, and nothing here converts between TransportMeansType_126 and
		// TransportMeansItemDetailsType_144.
		this.m_TransportMeansRegistrationId__1 = value;
	}
}
}
}
