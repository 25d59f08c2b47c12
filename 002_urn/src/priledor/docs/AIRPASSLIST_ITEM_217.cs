/*
 * Holds one passenger-list record for a flight or voyage: document, carrier, vehicle, route
 * endpoints, seat counts by class and captain, plus nested passenger and route tables. Every
 * scalar is a string, even where the attribute types it as Decimal or DateTime, and each setter
 * stores its value unchanged, so length, digit and nullability limits live only in the attribute
 * metadata. Records sit in the array of AIRPASSLIST_TABLE_1, and passenger rows are reached
 * through AIRPASSLISTPassInfo and then that table's array. Each of these references is null until
 * it is assigned.
 */
namespace priledor.docs {
    using System;
    
    
    /// <summary>
    /// Пассажирская ведомость о рейсе в Российскую Федерацию (v. 5.0.5)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClassAttribute(Version="1.0.0", Namespace="", Element=null)]
    public class AIRPASSLIST_ITEM_217 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// The fields follow the same sequence as the Order values 1 to 35 in the property
        /// attributes, so a new member's position can be checked against both. The attribute types
        /// this identifier as Decimal and non-nullable, but it is held as raw text, so formatting
        /// such as leading zeros survives unchanged.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Capped at 50 characters by attribute only. It is declared nullable, so the metadata
        /// allows an absent document number.
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// The attribute types this as DateTime, yet the field is a string, so no date format is
        /// enforced. The getter returns exactly the text the caller supplied.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Two characters at most by attribute. A three-letter code would exceed the declared
        /// length, but the setter would still store it.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Allows up to 150 characters and is nullable, unlike Carrier_Code, which the attribute
        /// marks non-nullable.
        /// </summary>
        private string m_Carrier_Name;
        
        /// <summary>
        /// A two-character code and the only carrier field declared non-nullable.
        /// </summary>
        private string m_Carrier_Code;
        
        /// <summary>
        /// Seating capacity as text with a five-digit facet, so values up to 99999 fit. Nothing
        /// here ties it to FactPassNumber or the per-class counts: a capacity of "180" with
        /// FClassNumber "0", JClassNumber "12" and YClassNumber "168" happens to add up, but no
        /// member computes or checks that sum.
        /// </summary>
        private string m_TotalPassNumber;
        
        /// <summary>
        /// A Decimal-typed code held as text. Its DescriptionAttribute text gives 1 for air and 2
        /// for water, but the setter accepts any string.
        /// </summary>
        private string m_TransportKind;
        
        /// <summary>
        /// Limited to 150 characters and declared non-nullable together with Agent and Port,
        /// whatever TransportKind holds, because no member makes one field depend on another.
        /// </summary>
        private string m_ShipName;
        
        /// <summary>
        /// Declared the same way as ShipName and Port: 150 characters and non-nullable.
        /// </summary>
        private string m_Agent;
        
        /// <summary>
        /// Completes the group with ShipName and Agent. These fields sit beside the aircraft fields
        /// such as AirplaneMark, so a single record can carry both sets at once.
        /// </summary>
        private string m_Port;
        
        /// <summary>
        /// Two characters at most and non-nullable by attribute. The value is stored without case
        /// conversion, so "ab" and "AB" remain distinct strings.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Has the same five-digit facet as the passenger counts. Because it is held as text, "007"
        /// keeps its zeros instead of becoming 7.
        /// </summary>
        private string m_TotalCrewNumber;
        
        /// <summary>
        /// The actual passenger count, at most five digits. It is independent of the passenger
        /// table's array length: with three rows in AIRPASSLISTPassInfo and "4" here, both are kept
        /// as set and nothing reconciles them.
        /// </summary>
        private string m_FactPassNumber;
        
        /// <summary>
        /// Has a five-digit facet and is non-nullable. It counts whole pieces, unlike
        /// BaggageWeight, whose facet allows fractions.
        /// </summary>
        private string m_BaggageNumber;
        
        /// <summary>
        /// Declared with 24 total and 6 fractional digits, and nullable. "1234.5" fits with five
        /// digits, one after the point, while "1.1234567" has seven fractional digits and exceeds
        /// the declared facet, though the setter still stores it.
        /// </summary>
        private string m_BaggageWeight;
        
        /// <summary>
        /// Six characters at most and nullable. A value such as "AB1234" fills all six.
        /// </summary>
        private string m_FlNumber;
        
        /// <summary>
        /// DateTime in the attribute but a string in code. This class keeps it apart from FlTime,
        /// so any combining of date and time is up to the reader.
        /// </summary>
        private string m_FlDate;
        
        /// <summary>
        /// Capped at 50 characters and declared non-nullable, unlike the flight number and date
        /// fields, which are nullable.
        /// </summary>
        private string m_AirplaneMark;
        
        /// <summary>
        /// Capped at ten characters and declared non-nullable.
        /// </summary>
        private string m_AirplaneRegNumber;
        
        /// <summary>
        /// The maximum length of 8 matches the hh:mm:ss pattern in its description, since
        /// "23:05:00" is exactly eight characters. "23:05:00.5" would exceed the limit, but the
        /// setter stores it anyway.
        /// </summary>
        private string m_FlTime;
        
        /// <summary>
        /// Holds up to 50 characters and is required by attribute. It pairs with the
        /// three-character code in the next field.
        /// </summary>
        private string m_DepartureAirport;
        
        /// <summary>
        /// The three-character cap fits an IATA airport code. No lookup or case check is made here.
        /// </summary>
        private string m_DepartureAirport_IATACode;
        
        /// <summary>
        /// Declared like DepartureAirport: 50 characters and non-nullable.
        /// </summary>
        private string m_DestinationAirport;
        
        /// <summary>
        /// Three characters and non-nullable. Nothing prevents it from equalling
        /// DepartureAirport_IATACode.
        /// </summary>
        private string m_DestinationAirport_IATACode;
        
        /// <summary>
        /// The three per-class seat counts share a five-digit facet and are non-nullable text. No
        /// member sums them or compares them with TotalPassNumber.
        /// </summary>
        private string m_FClassNumber;
        
        /// <summary>
        /// Declared the same as FClassNumber. A value like "12" stays text, and an empty string is
        /// not turned into null or zero.
        /// </summary>
        private string m_JClassNumber;
        
        /// <summary>
        /// Has the same five-digit facet, so a count of "100000" would exceed it by one digit.
        /// </summary>
        private string m_YClassNumber;
        
        /// <summary>
        /// A reference to the passenger table object, null until assigned; the setter does not
        /// enforce the attribute's non-nullable flag. The passenger rows sit one level further
        /// down, in that table's AIRPASSLISTPassInfo_ITEM array.
        /// </summary>
        private AIRPASSLISTPassInfo_TABLE_195 m_AIRPASSLISTPassInfo;
        
        /// <summary>
        /// The three captain name fields each allow 150 characters and are stored separately, so
        /// any full-name string has to be assembled by the reader.
        /// </summary>
        private string m_CaptainInfo_PersonName;
        
        /// <summary>
        /// Holds 150 characters and is non-nullable by attribute, stored independently of the other
        /// two name parts.
        /// </summary>
        private string m_CaptainInfo_PersonName2;
        
        /// <summary>
        /// Has the same 150-character declaration. An empty string and null stay different values
        /// here.
        /// </summary>
        private string m_CaptainInfo_PersonMiddleName;
        
        /// <summary>
        /// At 250 characters, this is the longest length limit in the class.
        /// </summary>
        private string m_CaptainInfo_PersonPost;
        
        /// <summary>
        /// Nullable DateTime-typed text, unlike the other captain fields, which the attributes mark
        /// non-nullable.
        /// </summary>
        private string m_CaptainInfo_IssueDate;
        
        /// <summary>
        /// The route table reference, last by attribute Order (35). Like AIRPASSLISTPassInfo, it is
        /// null until assigned.
        /// </summary>
        private AIRPASSLISTRouteInfo_TABLE_188 m_AIRPASSLISTRouteInfo;
        
        /// <summary>
        /// ИД документа (v. 5.0.1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="DOC_ID", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string DOC_ID {
            // Returns the stored text untouched. There is no lazy default, so an unset value comes
            // back as null.
            get {
                return this.m_DOC_ID;
            }
            // Assigns without validation or change notification, the same plain assignment every
            // setter in this class uses.
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="RegNum", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Дата составления документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата составления документа")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="RegDate", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="DateTime", Element="")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Код языка документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код языка документа (двузначный буквенный)")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="LanguageCode", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            set {
                this.m_LanguageCode = value;
            }
        }
        
        /// <summary>
        /// Название перевозчика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование перевозчика")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="Carrier_Name", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=5, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string Carrier_Name {
            get {
                return this.m_Carrier_Name;
            }
            set {
                this.m_Carrier_Name = value;
            }
        }
        
        /// <summary>
        /// Код перевозчика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Двухсимвольный код перевозчика")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="Carrier_Code", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=6, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string Carrier_Code {
            get {
                return this.m_Carrier_Code;
            }
            set {
                this.m_Carrier_Code = value;
            }
        }
        
        /// <summary>
        /// Общее количество мест для пассажиров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая пассажировместимость")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="TotalPassNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=7, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string TotalPassNumber {
            // Returns the text as stored, so "0180" comes back with its leading zero because no
            // numeric conversion happens.
            get {
                return this.m_TotalPassNumber;
            }
            set {
                this.m_TotalPassNumber = value;
            }
        }
        
        /// <summary>
        /// Вид транспорта (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Тип транспорта 1 - воздушный 2 - водный (v. 5.0.5))")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="TransportKind", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=8, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string TransportKind {
            get {
                return this.m_TransportKind;
            }
            set {
                this.m_TransportKind = value;
            }
        }
        
        /// <summary>
        /// Название судна (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Название судна (v.5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="ShipName", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=9, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string ShipName {
            get {
                return this.m_ShipName;
            }
            set {
                this.m_ShipName = value;
            }
        }
        
        /// <summary>
        /// Агент (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Агент (v.5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="Agent", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=10, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string Agent {
            get {
                return this.m_Agent;
            }
            set {
                this.m_Agent = value;
            }
        }
        
        /// <summary>
        /// Порт (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порт (v. 5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="Port", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=11, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string Port {
            get {
                return this.m_Port;
            }
            set {
                this.m_Port = value;
            }
        }
        
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код страны принадлежности транспорта")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="CountryCode", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=12, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Число членов экипажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество членов экипажа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="TotalCrewNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=13, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string TotalCrewNumber {
            get {
                return this.m_TotalCrewNumber;
            }
            set {
                this.m_TotalCrewNumber = value;
            }
        }
        
        /// <summary>
        /// Фактическое количество пассажиров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Фактическое количество пассажиров")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="FactPassNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=14, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string FactPassNumber {
            get {
                return this.m_FactPassNumber;
            }
            set {
                this.m_FactPassNumber = value;
            }
        }
        
        /// <summary>
        /// Общее число единиц багажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общее количество мест багажа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="BaggageNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=15, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string BaggageNumber {
            get {
                return this.m_BaggageNumber;
            }
            set {
                this.m_BaggageNumber = value;
            }
        }
        
        /// <summary>
        /// Общий вес единиц багажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общий вес багажа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="BaggageWeight", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=16, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string BaggageWeight {
            // Returns the string unchanged. A caller that needs a number must parse it and handle
            // null, which the attribute allows here.
            get {
                return this.m_BaggageWeight;
            }
            set {
                this.m_BaggageWeight = value;
            }
        }
        
        /// <summary>
        /// Номер рейса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер рейса")]
        [AlbModel.AlbMaxLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="FlNumber", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=17, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string FlNumber {
            get {
                return this.m_FlNumber;
            }
            set {
                this.m_FlNumber = value;
            }
        }
        
        /// <summary>
        /// Дата рейса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата рейса")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="FlDate", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=18, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="DateTime", Element="")]
        public string FlDate {
            get {
                // Returns whatever date text was set, so its format depends entirely on the caller
                // that assigned it.
                return this.m_FlDate;
            }
            set {
                this.m_FlDate = value;
            }
        }
        
        /// <summary>
        /// Тип воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Тип воздушного судна")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="AirplaneMark", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=19, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string AirplaneMark {
            get {
                return this.m_AirplaneMark;
            }
            set {
                this.m_AirplaneMark = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер воздушного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Бортовой номер воздушного судна")]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="AirplaneRegNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=20, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string AirplaneRegNumber {
            get {
                return this.m_AirplaneRegNumber;
            }
            set {
                this.m_AirplaneRegNumber = value;
            }
        }
        
        /// <summary>
        /// Время вылета рейса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Время вылета рейса (чч:мм:сс)")]
        [AlbModel.AlbMaxLengthAttribute(8)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="FlTime", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=21, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string FlTime {
            get {
                return this.m_FlTime;
            }
            set {
                this.m_FlTime = value;
            }
        }
        
        /// <summary>
        /// Название аэропорта отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Название аэропорта отправления")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="DepartureAirport", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=22, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string DepartureAirport {
            get {
                return this.m_DepartureAirport;
            }
            set {
                this.m_DepartureAirport = value;
            }
        }
        
        /// <summary>
        /// Код ИАТА аэропорта отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код ИАТА аэропорта отправления")]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="DepartureAirport_IATACode", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=23, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string DepartureAirport_IATACode {
            get {
                return this.m_DepartureAirport_IATACode;
            }
            set {
                this.m_DepartureAirport_IATACode = value;
            }
        }
        
        /// <summary>
        /// Название аэропорта назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Название аэропорта назначения")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="DestinationAirport", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=24, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string DestinationAirport {
            get {
                return this.m_DestinationAirport;
            }
            set {
                this.m_DestinationAirport = value;
            }
        }
        
        /// <summary>
        /// Код ИАТА аэропорта назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код ИАТА аэропорта назначения")]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="DestinationAirport_IATACode", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=25, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string DestinationAirport_IATACode {
            get {
                return this.m_DestinationAirport_IATACode;
            }
            set {
                this.m_DestinationAirport_IATACode = value;
            }
        }
        
        /// <summary>
        /// Число мест для пассажиров 1-го класса обслуживания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Число мест для пассажиров первого класса")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="FClassNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=26, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string FClassNumber {
            get {
                return this.m_FClassNumber;
            }
            set {
                this.m_FClassNumber = value;
            }
        }
        
        /// <summary>
        /// Число мест для пассажиров бизнес-класса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Число мест для пассажиров бизнес-класса")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="JClassNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=27, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string JClassNumber {
            get {
                return this.m_JClassNumber;
            }
            set {
                this.m_JClassNumber = value;
            }
        }
        
        /// <summary>
        /// Число мест для пассажиров эконом-класса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Число мест для пассажиров эконом-класса")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="YClassNumber", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=28, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string YClassNumber {
            get {
                return this.m_YClassNumber;
            }
            set {
                this.m_YClassNumber = value;
            }
        }
        
        /// <summary>
        /// Таблица "Информация о пассажирах"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о пассажирах")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="AIRPASSLISTPassInfo", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=29, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType=null, Element="")]
        public AIRPASSLISTPassInfo_TABLE_195 AIRPASSLISTPassInfo {
            // Returns the same table instance each time, so edits to its array through this
            // reference change this record.
            get {
                return this.m_AIRPASSLISTPassInfo;
            }
            // Replaces the reference. The previous table object is no longer reachable from this
            // record, though other holders keep it.
            set {
                this.m_AIRPASSLISTPassInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане: фамилия (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о капитане: Фамилия (v. 5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="CaptainInfo_PersonName", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=30, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string CaptainInfo_PersonName {
            get {
                return this.m_CaptainInfo_PersonName;
            }
            set {
                this.m_CaptainInfo_PersonName = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане: имя (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о капитане: Имя (v. 5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="CaptainInfo_PersonName2", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=31, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string CaptainInfo_PersonName2 {
            get {
                return this.m_CaptainInfo_PersonName2;
            }
            set {
                this.m_CaptainInfo_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане: отчество (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о капитане: Отчество (v. 5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="CaptainInfo_PersonMiddleName", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=32, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string CaptainInfo_PersonMiddleName {
            get {
                return this.m_CaptainInfo_PersonMiddleName;
            }
            set {
                this.m_CaptainInfo_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане: должность (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о капитане: должность (v. 5.0.5)")]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="CaptainInfo_PersonPost", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=33, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string CaptainInfo_PersonPost {
            get {
                return this.m_CaptainInfo_PersonPost;
            }
            set {
                this.m_CaptainInfo_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане: дата подписания (v.5.0.5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о капитане: дата подписание (v. 5.0.5)")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="CaptainInfo_IssueDate", Namespace="priledor:docs:AirPassList", IsNullable=true, Order=34, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="DateTime", Element="")]
        public string CaptainInfo_IssueDate {
            get {
                return this.m_CaptainInfo_IssueDate;
            }
            set {
                this.m_CaptainInfo_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Таблица "Информация о маршруте"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о маршруте")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="AIRPASSLISTRouteInfo", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=35, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType=null, Element="")]
        public AIRPASSLISTRouteInfo_TABLE_188 AIRPASSLISTRouteInfo {
            // Returns the route table reference or null, because no instance is created on first
            // read.
            get {
                return this.m_AIRPASSLISTRouteInfo;
            }
            // Stores the reference without copying, so if one route table object is assigned to
            // two records, edits through one show in both.
            set {
                this.m_AIRPASSLISTRouteInfo = value;
            }
        }
    }
}
