/*
 * Holds the arrival details of a water vessel bringing goods into the Union's customs territory as
 * a property bag tagged with WelvavioClass and WelvavioProperty attributes, which give each
 * element its name, namespace prefix and position number. Each of the 17 properties reads and
 * writes one private field with no checks, so the length, digit and pattern limits exist only as
 * attributes and this class never enforces them. Scalar values are held as strings even where the
 * attribute's last argument names Decimal or Boolean. Nested objects and three arrays link this
 * type to the route point, registration, voyage, crew and passenger types in this namespace, and
 * every field starts out null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке т" +
        "оваров водным транспортом"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVBorderTransportDetails")]
    public class PIVBorderTransportDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Fields keep the element order of the properties below, numbered 1 to 17 in their
        /// WelvavioProperty attributes. Reordering the fields is harmless, but the numbers in the
        /// attributes should stay in sequence.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type m_UnifiedTransportModeCode;
        /// <summary>
        /// Kept as text although the attribute marks the element as Decimal with a five-digit
        /// total: "12345" fits that facet and "123456" does not, but nothing in this class compares
        /// the two.
        /// </summary>
        private string m_TransportMeansQuantity;
        /// <summary>
        /// The Boolean kind appears only as an attribute argument; the field is a string, so
        /// "true", "1" or any other text is stored exactly as given.
        /// </summary>
        private string m_ContainerIndicator;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType m_TransportMeansRegId;
        /// <summary>
        /// The RegularExpression attribute asks for the letters IMO followed by exactly seven
        /// digits and matches the whole string: "IMO1234567" matches, while "IMO123456" and
        /// "imo1234567" do not, because the pattern is case-sensitive. DataAnnotations lets null
        /// through this check.
        /// </summary>
        private string m_VesselIMOId;
        /// <summary>
        /// Declared 1 to 50 characters long by its attributes, which is much longer than the type
        /// code in the next field.
        /// </summary>
        private string m_VesselTypeName;
        /// <summary>
        /// At most four characters per its attributes, so a code like "ABCDE" breaks the declared
        /// limit even though the setter accepts it.
        /// </summary>
        private string m_VesselTypeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_GrossTonnageMeasure;
        /// <summary>
        /// Held by reference: a caller that keeps the assigned registration object and changes it
        /// later also changes what this object holds.
        /// </summary>
        private VesselRegistrationDetailsType m_VesselRegistrationDetails;
        private VoyageDetailsType m_VoyageDetails;
        /// <summary>
        /// The property is named PIVItineraryPointDetails, but its items are
        /// PIVRoutePointDetailsType. The array reference is stored as handed in, so it may be null
        /// or empty, or be altered later by the caller; no copy is made.
        /// </summary>
        private PIVRoutePointDetailsType[] m_PIVItineraryPointDetails;
        /// <summary>
        /// StringLength(1) caps the code at one character, and null passes that DataAnnotations
        /// check.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Crew count has a four-digit facet, so the largest whole count is "9999", one digit less
        /// than the passenger count below.
        /// </summary>
        private string m_CrewQuantity;
        private string m_PassengersQuantity;
        /// <summary>
        /// The master uses the same crew member type as the entries of the crew array next to it,
        /// but it is a single object with its own element at position 15, ahead of the crew at
        /// position 16.
        /// </summary>
        private PIVCrewMemberDetailsType m_PIVMasterDetails;
        private PIVCrewMemberDetailsType[] m_PIVCrewMemberDetails;
        /// <summary>
        /// Passenger entries come last, at position 17, after the master and the crew.
        /// </summary>
        private PIVPassengerDetailsType[] m_PIVPassengerDetails;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, null), Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type UnifiedTransportModeCode
        {
            get
            {
                // Returns the stored field directly, so an unset property reads as null and never
                // as a default object.
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Stores the value with no validation or conversion, and every setter in this
                // class works the same way.
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [WelvavioTotalDigitsFacet(5), WelvavioProperty("5.16.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false
            , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), Description("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// признак контейнерных перевозок
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , "Boolean"), Description("признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// наименование судна
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("наименование судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType TransportMeansRegId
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
        /// Номер, присвоенный Международной морской организацией
        /// </summary>
        [RegularExpression("(IMO)\\d{7}"), WelvavioProperty
            ("5.16.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"), Description("Номер, присвоенный Международной морской организацией")]
        public string VesselIMOId
        {
            get
            {
                return this.m_VesselIMOId;
            }
            set
            {
                // The IMO pattern above is not applied here, so "IMO12" is accepted and kept until
                // something inspects the attributes.
                this.m_VesselIMOId = value;
            }
        }

        /// <summary>
        /// Наименование типа водного судна
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty("5.16.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Наименование типа водного судна")]
        public string VesselTypeName
        {
            get
            {
                return this.m_VesselTypeName;
            }
            set
            {
                this.m_VesselTypeName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение типа водного судна
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(4), WelvavioProperty("5.16.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Кодовое обозначение типа водного судна")]
        public string VesselTypeCode
        {
            get
            {
                return this.m_VesselTypeCode;
            }
            set
            {
                this.m_VesselTypeCode = value;
            }
        }

        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Брутто регистровый тоннаж судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType GrossTonnageMeasure
        {
            get
            {
                return this.m_GrossTonnageMeasure;
            }
            set
            {
                this.m_GrossTonnageMeasure = value;
            }
        }

        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, null), Description("Сведения о национальной регистрации водного судна")]
        public VesselRegistrationDetailsType VesselRegistrationDetails
        {
            get
            {
                return this.m_VesselRegistrationDetails;
            }
            set
            {
                this.m_VesselRegistrationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о рейсе водного судна
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о рейсе водного судна")]
        public VoyageDetailsType VoyageDetails
        {
            get
            {
                return this.m_VoyageDetails;
            }
            set
            {
                this.m_VoyageDetails = value;
            }
        }

        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, null), Description("Сведения о пункте маршрута")]
        public PIVRoutePointDetailsType[] PIVItineraryPointDetails
        {
            get
            {
                return this.m_PIVItineraryPointDetails;
            }
            set
            {
                // Replaces the array reference. C# arrays have a fixed length, so to add a route
                // point a caller must build a larger array and assign it.
                this.m_PIVItineraryPointDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [StringLength(1), WelvavioProperty("5.16.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode
        {
            get
            {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set
            {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }

        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [WelvavioTotalDigitsFacet
            (4), WelvavioProperty("5.16.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, "Decimal"), Description("Количество членов экипажа")]
        public string CrewQuantity
        {
            get
            {
                return this.m_CrewQuantity;
            }
            set
            {
                this.m_CrewQuantity = value;
            }
        }

        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [WelvavioTotalDigitsFacet
            (5), WelvavioProperty("5.16.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, "Decimal"), Description("Количество пассажиров")]
        public string PassengersQuantity
        {
            get
            {
                return this.m_PassengersQuantity;
            }
            set
            {
                this.m_PassengersQuantity = value;
            }
        }

        /// <summary>
        /// Сведения о капитане водного судна
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о капитане водного судна")]
        public PIVCrewMemberDetailsType PIVMasterDetails
        {
            get
            {
                return this.m_PIVMasterDetails;
            }
            set
            {
                // Setting the master leaves the crew array untouched, so nothing here stops the
                // same person from appearing in both.
                this.m_PIVMasterDetails = value;
            }
        }

        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, null), Description("Сведения о члене экипажа")]
        public PIVCrewMemberDetailsType[] PIVCrewMemberDetails
        {
            get
            {
                return this.m_PIVCrewMemberDetails;
            }
            set
            {
                this.m_PIVCrewMemberDetails = value;
            }
        }

        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, null), Description("Сведения о пассажире")]
        public PIVPassengerDetailsType[] PIVPassengerDetails
        {
            get
            {
                return this.m_PIVPassengerDetails;
            }
            set
            {
                this.m_PIVPassengerDetails = value;
            }
        }

    }
}
