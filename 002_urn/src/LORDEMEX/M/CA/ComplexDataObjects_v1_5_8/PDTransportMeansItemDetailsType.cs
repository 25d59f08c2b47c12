/*
 * Describes one vehicle in a passenger customs declaration. It holds a transport mode code,
 * trailer flag, registration number and three manufacturer identifiers, plus make and model,
 * manufacture date, engine volume and value. For aircraft or vessels it also holds a type name,
 * hull length and mass. Each of the thirteen properties is a get/set pair over a private field
 * that stores the value as given. Nothing here checks formats or lengths, or requires fields that
 * suit one kind of vehicle to be filled or left empty.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Field order in the XML follows the order number given in each WelvavioProperty attribute,
	/// not the order of declaration, so renumbering a property reorders the exchanged element.
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PDTransportMeansItemDetails")]
	public class PDTransportMeansItemDetailsType : LorvaVelBase
	{
		
		/// <summary>
		/// Non-string properties in this class, such as this one, pass null as the attribute's last
		/// argument; string properties pass a name such as String, Boolean or DateTime.
		/// </summary>
		[Description(@"Кодовое обозначение вида транспорта")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}
		
		/// <summary>
		/// Declared Boolean in the attribute but kept as a string with no parsing, like
		/// TaxFreeIndicator in PDTransportMeansDetailsType; any text assigned is kept unchanged.
		/// </summary>
		[Description(@"Признак прицепного транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"TrailerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string TrailerIndicator
		{
			get
			{
				return this.m_TrailerIndicator;
			}
			set
			{
				this.m_TrailerIndicator = value;
			}
		}
		
		[Description(@"Регистрационный номер транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}
			set
			{
				this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// The attributes allow 1 to 17 characters, but the setter also stores an 18-character
		/// value or an empty string. Length is enforced only by code that reads WelvavioMinLength
		/// and WelvavioMaxLength.
		/// </summary>
		[Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string VehicleId
		{
			get
			{
				return this.m_VehicleId;
			}
			set
			{
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Chassis and body identifiers share a 1 to 20 character limit, three more than VehicleId
		/// allows, so a value that fits here can still be too long if moved to VehicleId.
		/// </summary>
		[Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleChassisId
		{
			get
			{
				return this.m_VehicleChassisId;
			}
			set
			{
				this.m_VehicleChassisId = value;
			}
		}
		
		[Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleBodyId
		{
			get
			{
				return this.m_VehicleBodyId;
			}
			set
			{
				this.m_VehicleBodyId = value;
			}
		}
		
		[Description(@"Сведения о марке и модели транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VehicleModelDetailsType VehicleModelDetails
		{
			get
			{
				return this.m_VehicleModelDetails;
			}
			set
			{
				this.m_VehicleModelDetails = value;
			}
		}
		
		/// <summary>
		/// The DateTime hint is not applied here: the date is held as a string, so setting it does
		/// no parsing or time-zone handling, and unparseable text is stored as is.
		/// </summary>
		[Description(@"дата изготовления (момент выпуска) транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ManufactureDate
		{
			get
			{
				return this.m_ManufactureDate;
			}
			set
			{
				this.m_ManufactureDate = value;
			}
		}
		
		/// <summary>
		/// Engine volume, hull length and vessel mass all use UnifiedPhysicalMeasureType, so the
		/// compiler will not stop a length measure being assigned here; only the chosen property
		/// fixes which quantity a measure means.
		/// </summary>
		[Description(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType EngineVolumeMeasure
		{
			get
			{
				return this.m_EngineVolumeMeasure;
			}
			set
			{
				this.m_EngineVolumeMeasure = value;
			}
		}
		
		/// <summary>
		/// Uses the same amount type as CAValueAmount in PDGoodsItemDetailsType, so a vehicle's
		/// value and a goods item's value have the same shape.
		/// </summary>
		[Description(@"Стоимость")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Name, hull length and mass take sequence numbers 11 to 13, after the fields every
		/// vehicle may carry; whether they are filled for a road vehicle is left to the caller.
		/// </summary>
		[Description(@"Наименование вида воздушного или водного транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"TransportModeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(255)]
		public string TransportModeName
		{
			get
			{
				return this.m_TransportModeName;
			}
			set
			{
				this.m_TransportModeName = value;
			}
		}
		
		[Description(@"Длина корпуса водного судна")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedLengthMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedLengthMeasure
		{
			get
			{
				return this.m_UnifiedLengthMeasure;
			}
			set
			{
				this.m_UnifiedLengthMeasure = value;
			}
		}
		
		[Description(@"Масса воздушного или водного транспортного средства")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"TransportMeansGrossMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType TransportMeansGrossMassMeasure
		{
			get
			{
				return this.m_TransportMeansGrossMassMeasure;
			}
			set
			{
				this.m_TransportMeansGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// Backing fields in property order; under [Serializable] runtime serialization these field
		/// names, not the property names or sequence numbers, identify the stored values.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_UnifiedTransportModeCode;
		private string m_TrailerIndicator;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType m_TransportMeansRegId;
		private string m_VehicleId;
		private string m_VehicleChassisId;
		private string m_VehicleBodyId;
		private VehicleModelDetailsType m_VehicleModelDetails;
		private string m_ManufactureDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_EngineVolumeMeasure;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_CAValueAmount;
		private string m_TransportModeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedLengthMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_TransportMeansGrossMassMeasure;
	}
}
