/*
 * Holds serializable data components for customs messages: where a train enters the customs
 * territory, where goods are loaded or unloaded, whether stores are on board, payment deadlines
 * and periods, personal goods of crew or passengers, and pest control on a vessel. Each class
 * derives from AlbModel.AlbModelBase and keeps one private field per public property, with
 * accessors that pass values through unchanged. The AlbClass and AlbProperty attributes tie each
 * class and property to an XML element name, a namespace URN with a prefix, and an ordinal
 * position, repeated for versions 5.24.0, 5.25.0 and 5.26.0. No method validates anything, so the
 * pattern and length attributes only take effect where some code reads them. Instances share no
 * state, and no order of calls is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Groups five text values about the arrival point: customs office, railway station code and
    /// name, and border checkpoint code and name. The class and each of its properties repeat the
    /// same mapping once per version string. Those lists stay parallel: 5.24.0, 5.25.0 and 5.26.0
    /// appear on the class and on every property.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWEntryCheckPointDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWEntryCheckPointDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWEntryCheckPointDetails")]
	public class PIWEntryCheckPointDetailsType_195 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CustomsOfficeCode; it stays null until the setter runs, since the
        /// constructor assigns nothing.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_RailwayStationCode;
        
        private string m_PlaceName;
        
        private string m_BorderCheckpointCode;
        
        private string m_BorderCheckpointName;
        
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits from 0 to 9. For example, "10" and
		/// "10005000" match, while "1000" (four digits) and "100000" (six digits) do not. The
		/// setter stores any string without checking. The attribute applies only when a
		/// DataAnnotations validator runs, and that attribute treats null or an empty string as
		/// valid.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
		/// <summary>
		/// The pattern accepts exactly five or six digits: "12345" and "123456" match, "1234" does
		/// not. Unlike the [0-9] class on CustomsOfficeCode, .NET's \d also matches non-ASCII
		/// Unicode decimal digits. The casdo prefix points to the CA SimpleDataObjects v1.9.3
		/// namespace, not the v0.4.15 one used by the csdo properties.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
		/// <summary>
		/// AlbMinLength and AlbMaxLength record a length range of 1 to 120 characters. The setter
		/// does not enforce it, so a 121-character name is stored as given.
		/// </summary>
		[System.ComponentModel.Description("Наименование железнодорожной станции")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
		/// <summary>
		/// Recorded length range is 1 to 18 characters. There is no digit pattern here, unlike
		/// CustomsOfficeCode, so any characters within that length fit the attributes.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointCode {
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                this.m_BorderCheckpointCode = value;
            }
        }
        
		/// <summary>
		/// Recorded length range is 1 to 250 characters. This property is fifth in the declared
		/// element order, after BorderCheckpointCode at 4.
		/// </summary>
		[System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointName {
            get {
                return this.m_BorderCheckpointName;
            }
            set {
                this.m_BorderCheckpointName = value;
            }
        }

        /// <summary>
        /// Empty constructor: every field starts null, and the base class constructor runs
        /// implicitly first.
        /// </summary>
        public PIWEntryCheckPointDetailsType_195() {
		}
    }
    
    /// <summary>
    /// Place where goods are loaded or unloaded, given by country, station name, station code and
    /// customs office. The XML element name comes from the AlbClass attribute,
    /// PIWLoadingLocationDetails, which differs from the class name. Renaming the class does not
    /// change the element name.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWLoadingLocationDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWLoadingLocationDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWLoadingLocationDetails")]
	public class PIWCargoLocationDetailsType_213 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds an object of the country code type from the SimpleDataObjects v0.4.15 namespace
        /// rather than plain text; null until set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_PlaceName;
        
        private string m_RailwayStationCode;
        
        private string m_CustomsOfficeCode;
        
		/// <summary>
		/// The last AlbProperty argument is null here, while the text properties give "String",
		/// because this value is a complex type rather than a simple string.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
		/// <summary>
		/// Same element name and length range as PlaceName in the entry checkpoint class, but
		/// position 2 here instead of 3. Positions are per class, so copying a property between
		/// classes must keep each class's own number.
		/// </summary>
		[System.ComponentModel.Description("Название железнодорожной станции")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
		/// <summary>
		/// Same five-or-six-digit pattern as the entry checkpoint class, at position 3 here.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
		/// <summary>
		/// Same 2, 5 or 8 digit pattern as in the entry checkpoint class, but last here at position
		/// 4 rather than first.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        public PIWCargoLocationDetailsType_213() {
		}
    }
    
    /// <summary>
    /// Holds a single flag saying whether stores are carried on board the rail transport.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWStoreDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWStoreDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWStoreDetails")]
	public class PIWStoreDetailsType_148 : AlbModel.AlbModelBase {
        
        private string m_StoreIndicator;

		/// <summary>
		/// The attribute names the type as Boolean, but the property holds a string. This class
		/// does no conversion, so any text, including text that is not a boolean literal, is stored
		/// exactly as given.
		/// </summary>
		[System.ComponentModel.Description("признак наличия припасов на борту транспортного средства")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string StoreIndicator {
            get {
                return this.m_StoreIndicator;
            }
            set {
                this.m_StoreIndicator = value;
            }
        }

        public PIWStoreDetailsType_148() {
		}
    }
    
    /// <summary>
    /// Groups the code of the payment calculation event, the payment deadline and the date the duty
    /// rate applies. All three are kept as strings.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentCalculationEventDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentCalculationEventDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentCalculationEventDetails")]
	public class PaymentCalculationEventDetailsType_254 : AlbModel.AlbModelBase {
        
        private string m_PaymentCalculationEventCode;
        
        private string m_EndDate;
        
        private string m_DutyTaxFeeRateDate;
        
		/// <summary>
		/// StringLength(4) sets a maximum of four characters and no minimum, so "AB" passes
		/// validation and "12345" fails. As with the pattern attributes, null counts as valid and
		/// the setter checks nothing.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCalculationEventCode {
            get {
                return this.m_PaymentCalculationEventCode;
            }
            set {
                this.m_PaymentCalculationEventCode = value;
            }
        }
        
		/// <summary>
		/// Tagged as DateTime but stored as unparsed text. Its prefix csdo maps to
		/// SimpleDataObjects v0.4.15, while DutyTaxFeeRateDate below uses casdo and the CA v1.9.3
		/// namespace.
		/// </summary>
		[System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
		/// <summary>
		/// Tagged as DateTime and kept as text. It is third in element order, after the event code
		/// and the deadline.
		/// </summary>
		[System.ComponentModel.Description("Дата применения ставки")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }

        public PaymentCalculationEventDetailsType_254() {
		}
    }
    
    /// <summary>
    /// Describes a periodic payment with a start date, an end date, a number of stages and a number
    /// of calendar months, all held as strings.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию для расчета периодического платежа")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PeriodicPaymentsDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PeriodicPaymentsDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PeriodicPaymentsDetails")]
	public class PeriodicPaymentsDetailsType_173 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Both date fields and both quantity fields are null until their setters run.
        /// </summary>
        private string m_StartDate;
        
        private string m_EndDate;
        
        private string m_StageQuantity;
        
        private string m_MonthQuantity;
        
		/// <summary>
		/// The class enforces no relation between StartDate and EndDate: both are kept as text, so
		/// an end date earlier than the start date is stored as given.
		/// </summary>
		[System.ComponentModel.Description("Начальная дата периода")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }
        
		[System.ComponentModel.Description("Конечная дата периода")]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
		/// <summary>
		/// AlbTotalDigitsFacet(6) records a limit of six digits. "999999" fits it, while "1000000"
		/// has seven digits and does not. The value is tagged Decimal but stored as text, and
		/// nothing here checks the limit.
		/// </summary>
		[System.ComponentModel.Description("Количество этапов (периодов)")]
		[AlbModel.AlbTotalDigitsFacet(6)]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string StageQuantity {
            get {
                return this.m_StageQuantity;
            }
            set {
                this.m_StageQuantity = value;
            }
        }
        
		/// <summary>
		/// Same six-digit limit and Decimal tag as StageQuantity. The csdo prefix places it in the
		/// SimpleDataObjects v0.4.15 namespace rather than the CA one.
		/// </summary>
		[System.ComponentModel.Description("Количество календарных месяцев")]
		[AlbModel.AlbTotalDigitsFacet(6)]
		[AlbModel.AlbProperty(@"5.24.0", @"csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.25.0", @"csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty(@"5.26.0", @"csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string MonthQuantity {
            get {
                return this.m_MonthQuantity;
            }
            set {
                this.m_MonthQuantity = value;
            }
        }

        public PeriodicPaymentsDetailsType_173() {
		}
    }
    
    /// <summary>
    /// Describes a crew member's or passenger's personal goods as one cash list object plus an
    /// array of item entries. Both point to other classes in this same namespace.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PersonalGoodsItemDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PersonalGoodsItemDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PersonalGoodsItemDetails")]
	public class PersonalGoodsItemDetailsType_204 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Reference to a cash list object; null until assigned.
        /// </summary>
        private CashListDetailsType_25 m_CashDetails;
        
        /// <summary>
        /// Array of item entries; null until assigned. A null array and an empty array are distinct
        /// values here.
        /// </summary>
        private ItemDetailsType_244[] m_ItemDetails;
        
		/// <summary>
		/// The cacdo prefix points to urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3, the same
		/// namespace URN this class is registered under. The last argument is null because the
		/// value is a complex type.
		/// </summary>
		[System.ComponentModel.Description("Сведения о наличных денежных средствах")]
		[AlbModel.AlbProperty(@"5.24.0", @"cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashListDetailsType_25 CashDetails {
            get {
                return this.m_CashDetails;
            }
            set {
                this.m_CashDetails = value;
            }
        }
        
		/// <summary>
		/// The getter returns the stored array reference itself, not a copy. An element replaced
		/// through any holder of that reference is therefore seen by this object too. The setter
		/// keeps whatever array it receives, including null.
		/// </summary>
		[System.ComponentModel.Description("Сведения о личных вещах")]
		[AlbModel.AlbProperty(@"5.24.0", @"cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ItemDetailsType_244[] ItemDetails {
            get {
                return this.m_ItemDetails;
            }
            set {
                this.m_ItemDetails = value;
            }
        }

        /// <summary>
        /// Empty constructor: CashDetails and ItemDetails both start null.
        /// </summary>
        public PersonalGoodsItemDetailsType_204() {
		}
    }
    
    /// <summary>
    /// Describes pest control on a vessel as a text flag plus an array of disinfestation entries.
    /// </summary>
    [System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
	[AlbModel.AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PestControlDetails")]
	[AlbModel.AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PestControlDetails")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PestControlDetails")]
	public class PestControlDetailsType_154 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Text flag, null until set.
        /// </summary>
        private string m_DisinfestationIndicator;
        
        /// <summary>
        /// Array of disinfestation entries, null until set.
        /// </summary>
        private DisinfestationDetailsType_163[] m_DisinfestationDetails;

		/// <summary>
		/// Tagged Boolean but stored as a string. No rule ties the flag to DisinfestationDetails:
		/// an indicator of "false" with a non-empty details array is accepted as given.
		/// </summary>
		[System.ComponentModel.Description("Признак проведения дезинсекции")]
		[AlbModel.AlbProperty(@"5.24.0", @"casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty(@"5.25.0", @"casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty(@"5.26.0", @"casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DisinfestationIndicator {
            get {
                return this.m_DisinfestationIndicator;
            }
            set {
                this.m_DisinfestationIndicator = value;
            }
        }
        
		/// <summary>
		/// As with ItemDetails, the getter hands out the stored array reference, so changes made
		/// through it appear in this object. Null and an empty array are kept as different values.
		/// </summary>
		[System.ComponentModel.Description("Сведения о дезинсекции")]
		[AlbModel.AlbProperty(@"5.24.0", @"cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.25.0", @"cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.26.0", @"cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DisinfestationDetailsType_163[] DisinfestationDetails {
            get {
                return this.m_DisinfestationDetails;
            }
            set {
                this.m_DisinfestationDetails = value;
            }
        }

        /// <summary>
        /// Empty constructor: both fields start null.
        /// </summary>
        public PestControlDetailsType_154() {
		}
    }
}
