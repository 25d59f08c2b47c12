/*
 * Models one passenger entry of the manifest: sex, seat, full name, gross baggage weight,
 * destination and departure airports with IATA codes, boarding and landing ports, birth date and
 * place, nationality, and identity document series and number. Each property reads and writes a
 * private string field directly. Values such as the Decimal weight or the DateTime birth date
 * therefore stay as raw text, and no limit in the attributes is checked on assignment. BirthDate
 * is the only property whose AlbProperty flag is true; all the others, DOC_ID included, carry
 * false.
 */
namespace priledor.docs
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClass("1.0.0", "", null)]
    public class AIRPASSLISTPassInfo_ITEM_75 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Backing fields, one per property and in the same order; they start as null, so an unset
        /// entry reads as null rather than empty.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_Sex;
        
        private string m_SeatNumber;
        
        private string m_PersonName;
        
        private string m_GrossWeightQuantity;
        
        private string m_DestinationAirport;
        
        private string m_DestinationAirport_IATACode;
        
        private string m_DepartureAirport;
        
        private string m_DepartureAirport_IATACode;
        
        private string m_DeparturePort;
        
        private string m_DestinationPort;
        
        private string m_BirthDate;
        
        private string m_BirthPlace;
        
        private string m_Nationality;
        
        private string m_IdentityCardSeries;
        
        private string m_IdentityCardNumber;
        
        [DescriptionAttribute(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AirPassList", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Sex is a String of at most 4 characters rather than a coded number.
        /// </summary>
        [DescriptionAttribute("Пол")]
        [AlbMaxLength(4)]
        [AlbProperty("1.0.0", "", "Sex", "priledor:docs:AirPassList", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Sex
        {
            get
            {
                return this.m_Sex;
            }
            set
            {
                this.m_Sex = value;
            }
        }
        
        /// <summary>
        /// Seat number up to 3 characters, so "12A" fits but "123A" does not.
        /// </summary>
        [DescriptionAttribute("Номер места")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "SeatNumber", "priledor:docs:AirPassList", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SeatNumber
        {
            get
            {
                return this.m_SeatNumber;
            }
            set
            {
                this.m_SeatNumber = value;
            }
        }
        
        /// <summary>
        /// Full name in a single field of up to 150 characters; surname, given name and patronymic
        /// are not stored apart.
        /// </summary>
        [DescriptionAttribute("Фамилия. Имя. Отчество.")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonName", "priledor:docs:AirPassList", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Gross baggage weight with 6 total digits and no fraction-digits attribute, so 999999 is
        /// the largest whole value; unlike the shop quantities, it declares no fractional scale.
        /// </summary>
        [DescriptionAttribute("Вес багажа брутто")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:AirPassList", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            get
            {
                return this.m_GrossWeightQuantity;
            }
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Destination airport name, up to 50 characters, paired with the 3-character code below;
        /// the two are set independently and nothing keeps them consistent.
        /// </summary>
        [DescriptionAttribute("Название аэропорта назначения")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DestinationAirport", "priledor:docs:AirPassList", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationAirport
        {
            get
            {
                return this.m_DestinationAirport;
            }
            set
            {
                this.m_DestinationAirport = value;
            }
        }
        
        [DescriptionAttribute("Код ИАТА аэропорта назначения")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "DestinationAirport_IATACode", "priledor:docs:AirPassList", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationAirport_IATACode
        {
            get
            {
                return this.m_DestinationAirport_IATACode;
            }
            set
            {
                this.m_DestinationAirport_IATACode = value;
            }
        }
        
        /// <summary>
        /// Departure airport name and code mirror the destination pair, with the same 50 and 3
        /// limits.
        /// </summary>
        [DescriptionAttribute("Название аэропорта отправления (v. 5.0.6)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DepartureAirport", "priledor:docs:AirPassList", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepartureAirport
        {
            get
            {
                return this.m_DepartureAirport;
            }
            set
            {
                this.m_DepartureAirport = value;
            }
        }
        
        [DescriptionAttribute("Код ИАТА аэропорта отправления (v 5.0.6)")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "DepartureAirport_IATACode", "priledor:docs:AirPassList", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepartureAirport_IATACode
        {
            get
            {
                return this.m_DepartureAirport_IATACode;
            }
            set
            {
                this.m_DepartureAirport_IATACode = value;
            }
        }
        
        /// <summary>
        /// Boarding port is free text up to 150 characters, three times the airport-name limit, and
        /// is kept apart from DepartureAirport.
        /// </summary>
        [DescriptionAttribute("Порт посадки пассажира (v 5.0.6)")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DeparturePort", "priledor:docs:AirPassList", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeparturePort
        {
            get
            {
                return this.m_DeparturePort;
            }
            set
            {
                this.m_DeparturePort = value;
            }
        }
        
        /// <summary>
        /// Landing port, with the same 150 limit, kept apart from DestinationAirport.
        /// </summary>
        [DescriptionAttribute("Порт высадки пассажира (v 5.0.6)")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DestinationPort", "priledor:docs:AirPassList", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationPort
        {
            get
            {
                return this.m_DestinationPort;
            }
            set
            {
                this.m_DestinationPort = value;
            }
        }
        
        /// <summary>
        /// Birth date has no length or format attribute, so nothing here constrains how the date
        /// text is written.
        /// </summary>
        [DescriptionAttribute("Дата рождения (v. 5.0.5)")]
        [AlbProperty("1.0.0", "", "BirthDate", "priledor:docs:AirPassList", true, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate
        {
            get
            {
                return this.m_BirthDate;
            }
            set
            {
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Birth place, up to 50 characters.
        /// </summary>
        [DescriptionAttribute("Место рождения (v. 5.0.5)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "BirthPlace", "priledor:docs:AirPassList", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BirthPlace
        {
            get
            {
                return this.m_BirthPlace;
            }
            set
            {
                this.m_BirthPlace = value;
            }
        }
        
        /// <summary>
        /// Nationality is capped at 2 characters, so it takes a two-letter code and not a
        /// spelled-out name.
        /// </summary>
        [DescriptionAttribute("Национальность (v. 5.0.5)")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Nationality", "priledor:docs:AirPassList", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Nationality
        {
            get
            {
                return this.m_Nationality;
            }
            set
            {
                this.m_Nationality = value;
            }
        }
        
        /// <summary>
        /// Identity document series is limited to 11 characters and the number to 25; they are held
        /// in two fields, so a document without a series can leave this one null.
        /// </summary>
        [DescriptionAttribute("Серия документа, удостоверяющего личность  лица. (v. 5.0.5)")]
        [AlbMaxLength(11)]
        [AlbProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:AirPassList", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardSeries
        {
            get
            {
                return this.m_IdentityCardSeries;
            }
            set
            {
                this.m_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Document number, up to 25 characters; this is the last property, at order 16.
        /// </summary>
        [DescriptionAttribute("Номер документа, удостоверяющего личность  лица (v. 5.0.5)")]
        [AlbMaxLength(25)]
        [AlbProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:AirPassList", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber
        {
            get
            {
                return this.m_IdentityCardNumber;
            }
            set
            {
                this.m_IdentityCardNumber = value;
            }
        }
    }
}
