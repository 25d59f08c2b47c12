/*
 * Holds one goods shipment of a rail arrival record as plain state: fourteen private fields, each
 * exposed by a property whose getter returns the field and whose setter stores the given value
 * unchanged. No member checks, converts or links values; the pattern, length and description
 * attributes only describe the data for whatever code reads them by reflection. Each property
 * carries one attribute per listed format version, giving an element name, the "pirwa" prefix, a
 * namespace, a position number and a type label. Nested parts such as goods, parties, destination,
 * countries and customs office are other classes held by reference.
 */
using System;

namespace urn.alnonex.Information.PriorInformation.PI_RWArrive
{
	
	
	/// <summary>
	/// Six versions are declared at class level: 5.8.0, 5.9.0 and 5.9.1 all map to the 5.8.0
	/// namespace, while 5.11.0, 5.12.0 and 5.13.0 each map to their own, and no 5.10.0 entry
	/// exists. Adding a version means adding a line here and matching property attributes below.
	/// Because of Serializable, runtime serialization captures the private m_ fields, so renaming a
	/// field changes that serialized form. The description marks the type as a goods shipment.
	/// </summary>
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.8.0", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
	[System.ComponentModel.DescriptionAttribute("Товарная партия")]
	public class GoodsShipmentType_10 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// The getter hands out this same array instance, so writing an element through the
		/// returned reference changes this object; the field stays null until a value is assigned.
		/// </summary>
		private string[] m_WagonNumbers;
		
		/// <summary>
		/// Station code kept as raw text; the five-or-six-digit pattern on the property does not
		/// run when this field is assigned.
		/// </summary>
		private string m_DepartureStation;
		
		/// <summary>
		/// Stored as a string although every property attribute labels it Boolean, so any text, or
		/// null, is kept exactly as given.
		/// </summary>
		private string m_ContainerIndicator;
		
		/// <summary>
		/// Holds the SMGS number as text; the 1 and 50 bounds on its property are not applied here.
		/// </summary>
		private string m_SMGSNumber;
		
		private string m_DestinationStation;
		
		/// <summary>
		/// Date and time of expected arrival are two separate strings; nothing in the class
		/// combines them or checks that both are set.
		/// </summary>
		private string m_DateExpectedArrival;
		
		private string m_TimeExpectedArrival;
		
		/// <summary>
		/// Goods items of type GoodsType_34; null and an empty array stay distinct because the
		/// setter stores whatever reference it receives.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PI_RWArrive.GoodsType_34[] m_Goods;
		
		/// <summary>
		/// Consignor and consignee share the type OrganizationType_239, so one instance may be
		/// assigned to both, and a change made through one property is then seen through the other.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PI_RWArrive.OrganizationType_239 m_Consignor;
		
		private urn.alnonex.Information.PriorInformation.PI_RWArrive.OrganizationType_239 m_Consignee;
		
		private urn.alnonex.Information.PriorInformation.PI_RWArrive.PIoutDestinationType_66 m_PIoutDestination;
		
		/// <summary>
		/// Destination and dispatch countries share CountryInformationType_16 from the
		/// PriorCommonAggregateTypes namespace, not this class's own namespace.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DestinationCountry;
		
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DispatchCountry;
		
		/// <summary>
		/// The customs office comes from the CommonAggregateTypes namespace and is the one field
		/// whose property carries attributes for the 5.8.0 family only.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
		
		/// <summary>
		/// The description says wagon numbers may be left out when the shipment is flagged as
		/// container transport. The class does not enforce this: the setter accepts null or any
		/// array whatever ContainerIndicator holds. Bounds 1 and 40 are recorded in attributes, and
		/// this property takes position 1 in every version.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номера вагонов. Может не заполняться, если для товарной партии указан признак конт" +
			"ейнерной перевозки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "WagonNumbers", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "WagonNumbers", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "WagonNumbers", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "WagonNumbers", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "WagonNumbers", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "WagonNumbers", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] WagonNumbers
		{
			// Returns the stored reference itself, not a copy of the array.
			get
			{
				return this.m_WagonNumbers;
			}
			set
			{
				this.m_WagonNumbers = value;
			}
		}
		
		/// <summary>
		/// The anchored pattern accepts exactly five or six digits: "12345" and "123456" pass,
		/// while "1234", "1234567" and "12a45" fail. As a DataAnnotations attribute it is checked
		/// only when validation is run over the object, and that attribute treats null or empty
		/// text as valid, so an unset station passes. Position 2.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
		[System.ComponentModel.DescriptionAttribute("Станция отправления ")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "DepartureStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "DepartureStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "DepartureStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "DepartureStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "DepartureStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "DepartureStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DepartureStation
		{
			get
			{
				return this.m_DepartureStation;
			}
			set
			{
				// Plain assignment; an invalid station code is stored without complaint.
				this.m_DepartureStation = value;
			}
		}
		
		/// <summary>
		/// The description calls this a yes/no container transport flag. The attributes label it
		/// Boolean, yet the property is a string, so the text form the serializer expects must be
		/// supplied by the caller. Position 3.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак контейнерной перевозки для товарной партии: да/нет")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "ContainerIndicator", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "ContainerIndicator", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "ContainerIndicator", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "ContainerIndicator", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "ContainerIndicator", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "ContainerIndicator", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			set
			{
				// No normalisation: "true", "True" and "1" are all kept as different strings.
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Bounds 1 and 50 are recorded for the SMGS number; the setter applies neither. Position 4
		/// in all six versions.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Номер СМГС")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "SMGSNumber", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "SMGSNumber", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "SMGSNumber", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "SMGSNumber", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "SMGSNumber", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "SMGSNumber", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SMGSNumber
		{
			get
			{
				return this.m_SMGSNumber;
			}
			set
			{
				this.m_SMGSNumber = value;
			}
		}
		
		/// <summary>
		/// Uses the same five-or-six-digit pattern as DepartureStation, written out again rather
		/// than shared, so editing one pattern leaves the other unchanged. Position 5.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
		[System.ComponentModel.DescriptionAttribute("Cтанция назначения ")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "DestinationStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "DestinationStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "DestinationStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "DestinationStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "DestinationStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "DestinationStation", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestinationStation
		{
			get
			{
				return this.m_DestinationStation;
			}
			set
			{
				this.m_DestinationStation = value;
			}
		}
		
		/// <summary>
		/// Expected date of arrival of goods and vehicles at the border crossing point. It is held
		/// as text while labelled DateTime, so its format is whatever the caller assigns; nothing
		/// here parses it. Position 6.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуск" +
			"а")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "DateExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateExpectedArrival
		{
			get
			{
				return this.m_DateExpectedArrival;
			}
			set
			{
				// A malformed date is accepted here and is only seen by later code that reads the
				// text.
				this.m_DateExpectedArrival = value;
			}
		}
		
		/// <summary>
		/// Expected arrival time at the border crossing point, labelled DateTime but kept as a
		/// string separate from the date, so the two can be set independently or left half filled.
		/// Position 7.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт проп" +
			"уска")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "TimeExpectedArrival", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string TimeExpectedArrival
		{
			get
			{
				return this.m_TimeExpectedArrival;
			}
			set
			{
				this.m_TimeExpectedArrival = value;
			}
		}
		
		/// <summary>
		/// Goods items. Like every class-typed property here, its type label is null, while the
		/// primitive-valued properties name String, String[], Boolean or DateTime. Position 8.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товар")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "Goods", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "Goods", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "Goods", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "Goods", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "Goods", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "Goods", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PI_RWArrive.GoodsType_34[] Goods
		{
			get
			{
				return this.m_Goods;
			}
			set
			{
				// The array reference is taken as given, so later changes the caller makes to that
				// array show through this property.
				this.m_Goods = value;
			}
		}
		
		/// <summary>
		/// Sender details. Position 9. The object is held by reference and is not copied or checked
		/// on assignment.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "Consignor", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "Consignor", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "Consignor", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "Consignor", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "Consignor", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "Consignor", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PI_RWArrive.OrganizationType_239 Consignor
		{
			get
			{
				return this.m_Consignor;
			}
			set
			{
				this.m_Consignor = value;
			}
		}
		
		/// <summary>
		/// Recipient details, position 10, with the same OrganizationType_239 as Consignor, so one
		/// instance can serve both parties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "Consignee", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "Consignee", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "Consignee", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "Consignee", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "Consignee", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "Consignee", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PI_RWArrive.OrganizationType_239 Consignee
		{
			get
			{
				return this.m_Consignee;
			}
			set
			{
				// Assigning null clears the recipient; no check ties it to Consignor.
				this.m_Consignee = value;
			}
		}
		
		/// <summary>
		/// Destination point of the goods, position 11. The property name uses the
		/// "PIoutDestination" spelling in all six version entries, so renaming it must keep those
		/// strings in step.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Пункт назначения товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "PIoutDestination", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "PIoutDestination", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "PIoutDestination", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "PIoutDestination", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "PIoutDestination", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "PIoutDestination", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PI_RWArrive.PIoutDestinationType_66 PIoutDestination
		{
			get
			{
				return this.m_PIoutDestination;
			}
			set
			{
				this.m_PIoutDestination = value;
			}
		}
		
		/// <summary>
		/// Country of arrival of the goods, position 12, typed from the PriorCommonAggregateTypes
		/// namespace rather than the PI_RWArrive one used by Goods and the parties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Страна прибытия товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "DestinationCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "DestinationCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "DestinationCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "DestinationCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "DestinationCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "DestinationCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DestinationCountry
		{
			get
			{
				return this.m_DestinationCountry;
			}
			set
			{
				this.m_DestinationCountry = value;
			}
		}
		
		/// <summary>
		/// Country of dispatch, position 13, sharing its type with DestinationCountry; assigning
		/// one instance to both makes them the same object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Страна отправления товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "pirwa", "DispatchCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "pirwa", "DispatchCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "pirwa", "DispatchCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "DispatchCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "DispatchCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "DispatchCountry", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DispatchCountry
		{
			get
			{
				return this.m_DispatchCountry;
			}
			set
			{
				this.m_DispatchCountry = value;
			}
		}
		
		/// <summary>
		/// Customs office at the border crossing point where goods and vehicles are expected.
		/// Unlike the other thirteen properties, it carries attributes only for 5.8.0, 5.9.0 and
		/// 5.9.1 and none for 5.11.0, 5.12.0 or 5.13.0. Position 14.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие това" +
			"ров и транспортных средств.")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "pirwa", "BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "pirwa", "BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "pirwa", "BorderCustoms", @"urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms
		{
			get
			{
				return this.m_BorderCustoms;
			}
			set
			{
				// The setter does not look at any version, so a value can be stored here whichever
				// version is in use.
				this.m_BorderCustoms = value;
			}
		}
	}
}
