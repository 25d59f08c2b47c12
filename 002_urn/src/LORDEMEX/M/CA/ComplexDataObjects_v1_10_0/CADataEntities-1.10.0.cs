/*
 * Holds customs record data as plain property bags: a goods shipment, crew and itinerary
 * information, a customs representative, a vehicle, a goods item with its values and payments, and
 * a non-automobile means of transport. Each class derives from LorvaVelBase and pairs every public
 * property with a private field, with getters and setters that only pass values through, without
 * checks, conversions or side effects. Attributes give each class and property XML metadata:
 * element name, namespace prefix and URI, a position number, a declared schema type, and length,
 * digit or pattern facets. Numbers, booleans and dates are all held as strings, so their format is
 * whatever the caller assigns. The classes nest: a shipment or goods item refers to other detail
 * types from the same namespace, singly or in arrays.
 */
using System;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// Describes one goods shipment through twelve properties whose position numbers run from 1 to
	/// 12 in declaration order. They mix plain text values with nested objects such as the
	/// countries, the parties, goods items and seals.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TIRGoodsShipmentDetails")]
	[System.ComponentModel.Description(@"Сведения о товарной партии")]
	public class TIRGoodsShipmentDetailsType_213 : LorvaVelBase
	{
		/// <summary>
		/// Every backing field starts as null, and nothing in the class initialises them, so any
		/// element the caller never sets stays null rather than empty.
		/// </summary>
		private string m_LineId;
		private string m_ContainerIndicator;
		/// <summary>
		/// The setter stores the caller's array reference, not a copy, and the getter returns that
		/// same instance, so later edits to the array by either side show through this object.
		/// </summary>
		private string[] m_ContainerId;
		private string m_CargoQuantity;
		private CACountryDetailsType_152 m_DepartureCountryDetails;
		private CACountryDetailsType_152 m_DestinationCountryDetails;
		private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIRGoodsItemDetailsType_191[] m_TIRGoodsItemDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SealDetailsType_181[] m_SealDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitDestinationDetailsType_255 m_TransitDestinationDetails;
		
		
		/// <summary>
		/// The facets declare a length from 1 to 40, but only as attributes; the setter stores
		/// null, empty or longer strings unchanged, so bounds are enforced only where something
		/// reads these attributes.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description(@"Идентификатор записи")]
		public string LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				m_LineId = value;
			}

		}
		
		/// <summary>
		/// The declared schema type is Boolean while the C# type is string. Whatever text the
		/// caller assigns is kept verbatim, so choosing between lexical forms such as true and 1 is
		/// left to the caller.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[System.ComponentModel.Description(@"Признак контейнерных перевозок")]
		public string ContainerIndicator
		{
			get
			{
				return m_ContainerIndicator;
			}
			set
			{
				m_ContainerIndicator = value;
			}

		}
		
		/// <summary>
		/// The 1 and 17 length facets sit on an array-typed property whose declared type is
		/// String[]. The setter checks neither element lengths nor element count, and it stores a
		/// null or empty array as given.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"ContainerId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[System.ComponentModel.Description(@"Номер контейнера")]
		public string[] ContainerId
		{
			get
			{
				return m_ContainerId;
			}
			set
			{
				m_ContainerId = value;
			}

		}
		
		/// <summary>
		/// Declared as Decimal with a total-digits facet of 8 but held as a string. Under XSD
		/// totalDigits rules 12345678 would fit and 123456789 would not, yet the setter accepts any
		/// text, including non-numeric text.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[System.ComponentModel.Description(@"количество грузовых мест")]
		public string CargoQuantity
		{
			get
			{
				return m_CargoQuantity;
			}
			set
			{
				m_CargoQuantity = value;
			}

		}
		
		/// <summary>
		/// Every property in this file whose type is not string or string[] passes null as the last
		/// attribute argument, and here the cacdo prefix pairs with the ComplexDataObjects URI.
		/// Departure and destination share one type and differ only in element name and position, 5
		/// versus 6.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране отправления")]
		public CACountryDetailsType_152 DepartureCountryDetails
		{
			get
			{
				return m_DepartureCountryDetails;
			}
			set
			{
				m_DepartureCountryDetails = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"cacdo", @"DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране назначения")]
		public CACountryDetailsType_152 DestinationCountryDetails
		{
			get
			{
				return m_DestinationCountryDetails;
			}
			set
			{
				m_DestinationCountryDetails = value;
			}

		}
		
		/// <summary>
		/// This object-typed member is tagged with the casdo prefix and the CA SimpleDataObjects
		/// URI, unlike the nearby cacdo members. The namespace written in the attribute is
		/// independent of the C# type's namespace, so keep both in step when changing either.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		public PaymentAmountWithCurrencyType_3 CAValueAmount
		{
			get
			{
				return m_CAValueAmount;
			}
			set
			{
				m_CAValueAmount = value;
			}

		}
		
		/// <summary>
		/// Consignor and consignee use the same type and differ only by element name and position,
		/// 8 versus 9. If the two assignments are swapped, the parties are silently exchanged,
		/// because nothing else tells them apart.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"ConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об отправителе")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsShipmentSubjectDetailsType_29 ConsignorDetails
		{
			get
			{
				return m_ConsignorDetails;
			}
			set
			{
				m_ConsignorDetails = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"cacdo", @"ConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о получателе")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsShipmentSubjectDetailsType_29 ConsigneeDetails
		{
			get
			{
				return m_ConsigneeDetails;
			}
			set
			{
				m_ConsigneeDetails = value;
			}

		}
		
		/// <summary>
		/// Holds the shipment's goods items as an array. A null array and an empty array remain
		/// distinct values, since the setter never converts one into the other.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TIRGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о товаре")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIRGoodsItemDetailsType_191[] TIRGoodsItemDetails
		{
			get
			{
				return m_TIRGoodsItemDetails;
			}
			set
			{
				m_TIRGoodsItemDetails = value;
			}

		}
		
		/// <summary>
		/// Seal entries are kept in the order the caller's array has; the setter neither sorts them
		/// nor removes duplicates.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"SealDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о средствах таможенной идентификации")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SealDetailsType_181[] SealDetails
		{
			get
			{
				return m_SealDetails;
			}
			set
			{
				m_SealDetails = value;
			}

		}
		
		/// <summary>
		/// Last member, position 12. Positions in this class run from 1 to 12 without gaps and
		/// match the order in which the properties are declared.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TransitDestinationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о предполагаемом таможенном органе и пункте назначения")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitDestinationDetailsType_255 TransitDestinationDetails
		{
			get
			{
				return m_TransitDestinationDetails;
			}
			set
			{
				m_TransitDestinationDetails = value;
			}

		}

	}
	/// <summary>
	/// Crew information as two members: an array of free-text descriptions and a crew count,
	/// numbered 1 and 2.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TMDCrewInfoDetails")]
	[System.ComponentModel.Description(@"компоненты, представляющие сведения об экипаже")]
	public class TMDCrewInfoDetailsType_120 : LorvaVelBase
	{
		/// <summary>
		/// Both fields are null until set. The description array is stored by reference, like every
		/// array in this file.
		/// </summary>
		private string[] m_DescriptionText;
		private string m_CrewQuantity;


		/// <summary>
		/// Tagged with the csdo prefix and the SimpleDataObjects v0.4.16 URI instead of the CA
		/// schema. The facets allow 1 to 4000 characters for each text, and the array's count is
		/// left unchecked.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description(@"сведения об экипаже (команда судна, поездная бригада и т.п.)")]
		public string[] DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				m_DescriptionText = value;
			}

		}
		
		/// <summary>
		/// The total-digits facet of 4 makes 9999 the largest count under XSD rules. Because the
		/// value is text, forms such as 0012 or 12.0 are stored unchanged.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"CrewQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(4)]
		[System.ComponentModel.Description(@"Количество членов экипажа")]
		public string CrewQuantity
		{
			get
			{
				return m_CrewQuantity;
			}
			set
			{
				m_CrewQuantity = value;
			}

		}

	}
	/// <summary>
	/// Route information: an array of itinerary points followed by a single flight details object,
	/// numbered 1 and 2.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TMDItineraryDetails")]
	[System.ComponentModel.Description(@"компоненты, представляющие сведенияо маршруте транспортного средства")]
	public class TMDItineraryDetailsType_247 : LorvaVelBase
	{
		private ItineraryPointDetailsType_100[] m_ItineraryPointDetails;
		private FlightDetailsType_2 m_FlightDetails;


		/// <summary>
		/// Stored by reference, so the order of points is exactly the caller's array order and
		/// later edits to that array are visible here.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"ItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"пункт и страна назначения")]
		public ItineraryPointDetailsType_100[] ItineraryPointDetails
		{
			get
			{
				return m_ItineraryPointDetails;
			}
			set
			{
				m_ItineraryPointDetails = value;
			}

		}
		
		/// <summary>
		/// A single object rather than an array, so only one flight can be attached to an
		/// itinerary, and null means none was set.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"FlightDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о рейсе воздушного судна")]
		public FlightDetailsType_2 FlightDetails
		{
			get
			{
				return m_FlightDetails;
			}
			set
			{
				m_FlightDetails = value;
			}

		}

	}
	/// <summary>
	/// A customs representative, described by a register entry, a contract document and a name,
	/// numbered 1 to 3.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TMDSignatoryRepresentativeDetails")]
	[System.ComponentModel.Description(@"компоненты, представляющие сведения о таможенном представителе, ответственном за заполнение (подписание) таможенного документа")]
	public class TMDSignatoryRepresentativeDetailsType_47 : LorvaVelBase
	{
		private RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
		private CADocBaseType_133 m_RepresentativeContractDetails;
		private string m_SubjectName;


		/// <summary>
		/// The register entry and the contract are separate nested objects, and the class never
		/// checks one against the other.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о включении лица в реестр таможенных представителей")]
		public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails
		{
			get
			{
				return m_RegisterDocumentIdDetails;
			}
			set
			{
				m_RegisterDocumentIdDetails = value;
			}

		}
		
		/// <summary>
		/// Its type, CADocBaseType_133, is a general document type, so the contract's number and
		/// date details come from that type and not from this class.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"RepresentativeContractDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Договор таможенного представителя с декларантом (заявителем)")]
		public CADocBaseType_133 RepresentativeContractDetails
		{
			get
			{
				return m_RepresentativeContractDetails;
			}
			set
			{
				m_RepresentativeContractDetails = value;
			}

		}
		
		/// <summary>
		/// Comes from the v0.4.16 simple schema under the csdo prefix, with the facets allowing 1
		/// to 300 characters. The setter enforces neither limit.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[System.ComponentModel.Description(@"наименование таможенного представителя")]
		public string SubjectName
		{
			get
			{
				return m_SubjectName;
			}
			set
			{
				m_SubjectName = value;
			}

		}

	}
	/// <summary>
	/// An automobile's identifiers, model, manufacture date and engine data as eight properties
	/// numbered 1 to 8. The text identifiers carry maximum lengths of 17, 20, 20 and 20.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TMPAAutomobileDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
	public class TMPAAutomobileDetailsType_30 : LorvaVelBase
	{
		/// <summary>
		/// The identifier fields are independent strings. The class does not require any of them to
		/// be present or relate one to another.
		/// </summary>
		private string m_VehicleId;
		private string m_VehicleChassisId;
		private string m_VehicleBodyId;
		private VehicleModelDetailsType_114 m_VehicleModelDetails;
		private string m_ManufactureDate;
		private string m_EngineId;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_EngineVolumeMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37[] m_EngineMaxPowerMeasure;
		
		
		/// <summary>
		/// Length facets 1 to 17; a string of 18 characters is still accepted by the setter, since
		/// the limit exists only in the attribute.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[System.ComponentModel.Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			get
			{
				return m_VehicleId;
			}
			set
			{
				m_VehicleId = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			get
			{
				return m_VehicleChassisId;
			}
			set
			{
				m_VehicleChassisId = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
			get
			{
				return m_VehicleBodyId;
			}
			set
			{
				m_VehicleBodyId = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о марке и модели транспортного средства")]
		public VehicleModelDetailsType_114 VehicleModelDetails
		{
			get
			{
				return m_VehicleModelDetails;
			}
			set
			{
				m_VehicleModelDetails = value;
			}

		}
		
		/// <summary>
		/// Declared as DateTime but kept as a string. No parsing or format check happens here, so
		/// the caller decides the exact text form.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата изготовления (момент выпуска) транспортного средства")]
		public string ManufactureDate
		{
			get
			{
				return m_ManufactureDate;
			}
			set
			{
				m_ManufactureDate = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"csdo", @"EngineId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Идентификационный номер двигателя, присвоенный изготовителем")]
		public string EngineId
		{
			get
			{
				return m_EngineId;
			}
			set
			{
				m_EngineId = value;
			}

		}
		
		/// <summary>
		/// A single measure, tagged with the CA simple-schema prefix casdo even though its C# type
		/// comes from the v0.4.16 namespace. The next member uses the same type as an array under
		/// csdo.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 EngineVolumeMeasure
		{
			get
			{
				return m_EngineVolumeMeasure;
			}
			set
			{
				m_EngineVolumeMeasure = value;
			}

		}
		
		/// <summary>
		/// An array of measures, so more than one maximum-power value can be supplied, whereas
		/// engine volume allows just one.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"EngineMaxPowerMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Максимальная мощность двигателя")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37[] EngineMaxPowerMeasure
		{
			get
			{
				return m_EngineMaxPowerMeasure;
			}
			set
			{
				m_EngineMaxPowerMeasure = value;
			}

		}

	}
	/// <summary>
	/// One goods item through thirteen properties numbered 1 to 13: code, description, measures,
	/// transport details, operations, two amounts, a preceding document, presented documents and
	/// payments.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TMPAGoodsItemDetails")]
	[System.ComponentModel.Description(@"Сведения о товаре")]
	public class TMPAGoodsItemDetailsType_42 : LorvaVelBase
	{
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		private string[] m_GoodsDescriptionText;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TMPATransportMeansDetailsType_182 m_TMPATransportMeansDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTAutomobileDetailsType_72 m_DTAutomobileDetails;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ProcessingDescriptionDetailsType_104 m_ProcessingDescriptionDetails;
		private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		private PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PrecedingDocDetailsType_174 m_PrecedingDocDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SimplePresentedDocDetailsType_194[] m_TMPAPresentedDocDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetails;
		
		
		/// <summary>
		/// The total-digits facet of 3 means that under XSD rules ordinals go up to 999. The value
		/// is text, so the setter does not check uniqueness or order among items.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description(@"Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				m_ConsignmentItemOrdinal = value;
			}

		}
		
		/// <summary>
		/// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits: 87 and 8703 match, while 870
		/// (three digits) and an eleven-digit code do not. DataAnnotations applies it only when
		/// validation is run, and treats null or empty as valid.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		public string CommodityCode
		{
			get
			{
				return m_CommodityCode;
			}
			set
			{
				m_CommodityCode = value;
			}

		}
		
		/// <summary>
		/// Each description line may have 1 to 250 characters according to the facets. Long text
		/// has to be split across array elements by the caller, because nothing here splits it.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = value;
			}

		}
		
		/// <summary>
		/// An array of additional quantity measures. A null array and an empty array remain
		/// different values.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails
		{
			get
			{
				return m_AddGoodsMeasureDetails;
			}
			set
			{
				m_AddGoodsMeasureDetails = value;
			}

		}
		
		/// <summary>
		/// Non-automobile transport details and automobile details are separate fields at positions
		/// 5 and 6. Nothing in the class chooses between them or clears one when the other is set.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TMPATransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TMPATransportMeansDetailsType_182 TMPATransportMeansDetails
		{
			get
			{
				return m_TMPATransportMeansDetails;
			}
			set
			{
				m_TMPATransportMeansDetails = value;
			}

		}
		
		/// <summary>
		/// Uses the DTAutomobileDetailsType_72 type, not the TMPAAutomobileDetailsType_30 class
		/// declared in this file, so the two automobile shapes are separate types.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"DTAutomobileDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTAutomobileDetailsType_72 DTAutomobileDetails
		{
			get
			{
				return m_DTAutomobileDetails;
			}
			set
			{
				m_DTAutomobileDetails = value;
			}

		}
		
		/// <summary>
		/// A single registration identifier object taken from the v0.4.16 namespace. It is stored
		/// independently of the transport objects at positions 5 and 6.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId
		{
			get
			{
				return m_TransportMeansRegId;
			}
			set
			{
				m_TransportMeansRegId = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"cacdo", @"ProcessingDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о совершаемых операциях")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ProcessingDescriptionDetailsType_104 ProcessingDescriptionDetails
		{
			get
			{
				return m_ProcessingDescriptionDetails;
			}
			set
			{
				m_ProcessingDescriptionDetails = value;
			}

		}
		
		/// <summary>
		/// The operations cost and the customs value share the same amount type but are stored
		/// independently; neither is computed from the other.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Стоимость операций")]
		public PaymentAmountWithCurrencyType_3 CAValueAmount
		{
			get
			{
				return m_CAValueAmount;
			}
			set
			{
				m_CAValueAmount = value;
			}

		}
		
		/// <summary>
		/// Position 10 directly follows the operations cost at 9. Each amount is a separate object
		/// reference and may be null.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Таможенная стоимость")]
		public PaymentAmountWithCurrencyType_3 CustomsValueAmount
		{
			get
			{
				return m_CustomsValueAmount;
			}
			set
			{
				m_CustomsValueAmount = value;
			}

		}
		
		/// <summary>
		/// A single preceding document, whereas presented documents at position 12 form an array.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"PrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о предшествующем документе")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PrecedingDocDetailsType_174 PrecedingDocDetails
		{
			get
			{
				return m_PrecedingDocDetails;
			}
			set
			{
				m_PrecedingDocDetails = value;
			}

		}
		
		/// <summary>
		/// Stored by reference, like every array here. The element type is
		/// SimplePresentedDocDetailsType_194, even though the element name is
		/// TMPAPresentedDocDetails.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TMPAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о представленном документе")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SimplePresentedDocDetailsType_194[] TMPAPresentedDocDetails
		{
			get
			{
				return m_TMPAPresentedDocDetails;
			}
			set
			{
				m_TMPAPresentedDocDetails = value;
			}

		}
		
		/// <summary>
		/// Payment calculation entries for this item, kept in caller order. The class does not
		/// total them or compare them with the amounts at positions 9 and 10.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об исчислении таможенного и иного платежа")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails
		{
			get
			{
				return m_CustomsPaymentDetails;
			}
			set
			{
				m_CustomsPaymentDetails = value;
			}

		}

	}
	/// <summary>
	/// A non-automobile transport means, described by six text properties: manufacturer, trade
	/// mark, brand, model, instance identifier and manufacture date.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"TMPATransportMeansDetails")]
	[System.ComponentModel.Description(@"Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
	public class TMPATransportMeansDetailsType_182 : LorvaVelBase
	{
		/// <summary>
		/// All six fields are strings, and all stay null until assigned.
		/// </summary>
		private string m_ManufacturerName;
		private string m_TradeMarkName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductInstanceId;
		private string m_ManufactureDate;
		
		
		/// <summary>
		/// The first two members use the CA simple schema prefix casdo. The later four use csdo
		/// with the v0.4.16 URI, so the namespace changes partway through the class.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"casdo", @"ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"Наименование производителя (изготовителя) товара")]
		public string ManufacturerName
		{
			get
			{
				return m_ManufacturerName;
			}
			set
			{
				m_ManufacturerName = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"casdo", @"TradeMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		public string TradeMarkName
		{
			get
			{
				return m_TradeMarkName;
			}
			set
			{
				m_TradeMarkName = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"csdo", @"ProductMarkName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"Наименование марки")]
		public string ProductMarkName
		{
			get
			{
				return m_ProductMarkName;
			}
			set
			{
				m_ProductMarkName = value;
			}

		}
		
		[WelvavioProperty(@"5.26.0", @"csdo", @"ProductModelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"Наименование модели продукта (товара)")]
		public string ProductModelName
		{
			get
			{
				return m_ProductModelName;
			}
			set
			{
				m_ProductModelName = value;
			}

		}
		
		/// <summary>
		/// Carries the shortest limit in this class, 1 to 50 characters, compared with 250 for the
		/// name fields.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"ProductInstanceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		public string ProductInstanceId
		{
			get
			{
				return m_ProductInstanceId;
			}
			set
			{
				m_ProductInstanceId = value;
			}

		}
		
		/// <summary>
		/// Shares its name and its DateTime declaration with the automobile class's ManufactureDate
		/// but is a separate field. It is likewise stored as unparsed text.
		/// </summary>
		[WelvavioProperty(@"5.26.0", @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата производства (изготовления) товара")]
		public string ManufactureDate
		{
			get
			{
				return m_ManufactureDate;
			}
			set
			{
				m_ManufactureDate = value;
			}

		}

	}
}
