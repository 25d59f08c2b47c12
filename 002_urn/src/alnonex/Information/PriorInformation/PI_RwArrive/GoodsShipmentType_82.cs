/*
 * Holds one goods shipment record for the PI_RwArrive prior-information message: departure and
 * destination station codes, wagon numbers, a container flag, the SMGS number, expected arrival
 * date and time, the goods list, consignor, consignee, destination point and two countries. Each
 * value lives in a private field that is reached only through a plain get/set pair, so assigning a
 * value never validates, converts or copies it. The Welvavio attributes on the class and on each
 * property link the type to the version strings 5.13.1 through 5.26.0, each with a namespace, an
 * element name and a position number from 1 to 13. Properties can be read and written in any
 * order, and no state is shared beyond the fields themselves.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_RwArrive {
	/// <summary>
	/// Товарная партия
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Товарная партия")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	public class GoodsShipmentType_82 : LorvaVelBase {

		// Backing store for WagonNumbers. The array reference itself is kept, not a copy. If a
		// caller later edits an element of the array it passed in, this object reports the edited
		// value, and so does anything that reads the property afterwards. Nothing in this class
		// assigns this field or any other field before a setter runs, so a freshly created
		// instance returns null here.
		string[] m_WagonNumbers;
		// Backing store for DepartureStation, held as raw text. The five-or-six-digit pattern
		// declared on the property is not applied when this field is written. A value such as
		// "1234" is stored as given and is only rejected if DataAnnotations validation is run
		// against the object.
		string m_DepartureStation;
		// Backing store for ContainerIndicator. The version tags on the property name the type
		// Boolean, but this field is a string. Whatever text is assigned, such as "true", "1" or
		// "yes", is kept unchanged, because no parsing to bool happens anywhere in this class.
		string m_ContainerIndicator;
		// Backing store for SMGSNumber. Its bounds of 1 and 50 exist only as attributes on the
		// property, so this field can hold null, an empty string or a longer value without any
		// error being raised here.
		string m_SMGSNumber;
		// Backing store for DestinationStation. It carries the same unchecked five-or-six-digit
		// pattern as m_DepartureStation. The two fields are independent, so nothing compares them
		// and nothing stops both from holding the same station code.
		string m_DestinationStation;
		// Backing store for DateExpectedArrival. The property's version tags name DateTime, but
		// the value is held as text. Its format and any time zone part are whatever the assigning
		// code chose, because this class neither parses nor normalises the value.
		string m_DateExpectedArrival;
		// Backing store for TimeExpectedArrival, which is kept separate from the date in
		// m_DateExpectedArrival. Both are plain strings, so a complete arrival moment depends on
		// callers filling both fields. Setting one of them leaves the other unchanged, including
		// leaving it null.
		string m_TimeExpectedArrival;
		// Backing store for the goods list. For this property and for the other properties typed
		// as classes, the version tags pass null as the type string. The string-typed properties
		// instead carry names such as String, Boolean or DateTime. As with m_WagonNumbers, the
		// array reference is shared with whoever assigned it.
		GoodsType_186[] m_Goods;
		//Сведения об отправителе
		OrganizationType_198 m_Consignor;
		//Сведения о получателе
		OrganizationType_198 m_Consignee;
		//Пункт назначения товаров
		PIoutDestinationType_217 m_PIoutDestination;
		//Страна прибытия товаров
		urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DestinationCountry;
		//Страна отправления товаров
		urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DispatchCountry;

		/// <summary>
		/// Номера вагонов. Может не заполняться, если для товарной партии указан признак контейнерной перевозки
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pirwa", "WagonNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Номера вагонов. Может не заполняться, если для товарной партии указан признак контейнерной перевозки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string [] WagonNumbers {
			// Returns the stored array reference, not a copy, so writing to an element of the
			// returned array changes this object's data directly. The result is null until
			// something is assigned, so callers that loop over it need to check for null first.
			// The tags above list 20 version strings but only 13 distinct namespaces. For example,
			// 5.18.0 and 5.19.0 both point at the 5.17.0 namespace, and the same pattern appears
			// on the class and on every property.
			get { return m_WagonNumbers; }
			// Stores the given array as is, and accepts both null and an empty array. This setter
			// applies neither WelvavioMinLength(1) nor WelvavioMaxLength(40), so an array of any
			// size, or one containing null or very long strings, is kept. The summary links this
			// list to ContainerIndicator, but nothing here checks that link in either direction.
			set { m_WagonNumbers = value; }
		}

		/// <summary>
		/// Станция отправления 
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Станция отправления ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		public string DepartureStation {
			// Returns the departure station exactly as it was assigned, with no trimming or
			// padding. Because the value is a string and not a number, a code such as "012345"
			// keeps its leading zero and stays six characters long. The result is null if nothing
			// has been set.
			get { return m_DepartureStation; }
			// Stores the value without checking the pattern ^(?:(\d{5})|(\d{6}))$. When
			// DataAnnotations validation is run, "12345" and "123456" pass, while "1234",
			// "1234567" and "12 345" fail. Null and an empty string also pass, because
			// RegularExpressionAttribute treats them as valid. In .NET, \d also matches non-ASCII
			// decimal digits.
			set { m_DepartureStation = value; }
		}

		/// <summary>
		/// Признак контейнерной перевозки для товарной партии: да/нет
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "pirwa", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак контейнерной перевозки для товарной партии: да/нет")]
		public string ContainerIndicator {
			// Returns the container flag as the stored string, which may be null. Callers that
			// need a bool must parse it themselves. For example, bool.Parse("true") gives true,
			// while bool.Parse("1") throws a FormatException, so the choice of parser decides
			// which stored forms are usable.
			get { return m_ContainerIndicator; }
			// Stores any string, including null, an empty string or text such as "maybe", without
			// raising an error. Setting this flag does not clear or require WagonNumbers, and
			// changing WagonNumbers does not affect this value, so the two can disagree.
			set { m_ContainerIndicator = value; }
		}

		/// <summary>
		/// Номер СМГС
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pirwa", "SMGSNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер СМГС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string SMGSNumber {
			// Returns the SMGS number text as it was assigned, or null if it has never been set.
			// No formatting is applied in either direction.
			get { return m_SMGSNumber; }
			// Stores the value without enforcing WelvavioMinLength(1) or WelvavioMaxLength(50). If
			// those bounds are read as character counts, an empty string is one below the minimum
			// and a 51-character value is one above the maximum, yet this setter accepts both.
			set { m_SMGSNumber = value; }
		}

		/// <summary>
		/// Cтанция назначения 
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Cтанция назначения ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		public string DestinationStation {
			// Returns the destination station text unchanged, or null. It is not compared with
			// DepartureStation, and no step turns either code into a number, so leading zeros
			// survive a read.
			get { return m_DestinationStation; }
			// Stores the value as is; the pattern is checked only by DataAnnotations validation.
			// Trace for "123456": the first branch matches five digits, the end anchor then fails,
			// and the engine falls back to the second branch, which matches all six digits and
			// succeeds. Trace for "01234": the first branch matches five digits and the end anchor
			// succeeds, so the leading zero counts as a digit.
			set { m_DestinationStation = value; }
		}

		/// <summary>
		/// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pirwa", "DateExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
		public string DateExpectedArrival {
			// Returns the stored date text, or null. The DateTime tag above does not cause any
			// conversion when the value is read, so callers that need a DateTime must parse the
			// text themselves and choose a format and culture.
			get { return m_DateExpectedArrival; }
			// Stores any string. Text such as "not a date" is accepted without error. Setting the
			// date does not touch TimeExpectedArrival, so callers that change the arrival must
			// update both properties.
			set { m_DateExpectedArrival = value; }
		}

		/// <summary>
		/// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pirwa", "TimeExpectedArrival", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
		public string TimeExpectedArrival {
			// Returns the stored time text, or null. Like the date, it is tagged DateTime but kept
			// as a string, so no time zone or precision is applied when it is read.
			get { return m_TimeExpectedArrival; }
			// Stores the time value unchanged and does not check it against the date. Assigning
			// only a time leaves DateExpectedArrival as it was, whether that is null or an older
			// value.
			set { m_TimeExpectedArrival = value; }
		}

		/// <summary>
		/// Товар
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "Goods", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Товар")]
		public GoodsType_186 [] Goods {
			// Returns the goods array reference as stored, or null. Null and an empty array are
			// different states: null means nothing was assigned, and a zero-length array means an
			// empty list was assigned. Any element may itself be null, because nothing filters the
			// elements.
			get { return m_Goods; }
			// Stores the array reference without copying it or checking its elements. Later
			// changes the caller makes to the array, such as replacing an element, are visible
			// through this property.
			set { m_Goods = value; }
		}

		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "Consignor", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Сведения об отправителе")]
		public OrganizationType_198 Consignor {
			// Returns the consignor object reference, or null if none has been assigned. The
			// getter does not create an object on demand, so callers that set nested values must
			// first assign an OrganizationType_198 here.
			get { return m_Consignor; }
			// Stores the reference as given. Consignee has the same OrganizationType_198 type, so
			// assigning one instance to both properties makes them share it, and a change made
			// through Consignor then also shows through Consignee.
			set { m_Consignor = value; }
		}

		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "Consignee", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Сведения о получателе")]
		public OrganizationType_198 Consignee {
			// Returns the consignee object reference, or null if none has been assigned. The
			// getter does not create an object on demand.
			get { return m_Consignee; }
			// Stores the reference as given and does not compare it with Consignor. To keep the
			// sender and receiver independent, assign separate instances.
			set { m_Consignee = value; }
		}

		/// <summary>
		/// Пункт назначения товаров
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "PIoutDestination", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Пункт назначения товаров")]
		public PIoutDestinationType_217 PIoutDestination {
			// Returns the destination-point object, or null. It is typed PIoutDestinationType_217,
			// and nothing here relates it to DestinationStation or DestinationCountry; the three
			// are set separately.
			get { return m_PIoutDestination; }
			// Stores the reference without copying it, so later edits to the passed object are
			// visible here.
			set { m_PIoutDestination = value; }
		}

		/// <summary>
		/// Страна прибытия товаров
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Страна прибытия товаров")]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DestinationCountry {
			// Returns the destination country object, or null. Its type CountryInformationType_16
			// is written with its full namespace, PriorCommonAggregateTypes, because that
			// namespace has no using directive at the top of the file. Its position number is 12,
			// one before DispatchCountry.
			get { return m_DestinationCountry; }
			// Stores the reference as given. DispatchCountry has the same type, so one shared
			// instance assigned to both makes the two countries change together.
			set { m_DestinationCountry = value; }
		}

		/// <summary>
		/// Страна отправления товаров
		/// </summary>
		[WelvavioProperty("5.13.1", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pirwa", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Страна отправления товаров")]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DispatchCountry {
			// Returns the dispatch country object, or null. It has the last position number, 13,
			// among the properties.
			get { return m_DispatchCountry; }
			// Stores the reference without copying it or comparing it with DestinationCountry, so
			// an identical country on both sides is accepted here.
			set { m_DispatchCountry = value; }
		}

	}
}
