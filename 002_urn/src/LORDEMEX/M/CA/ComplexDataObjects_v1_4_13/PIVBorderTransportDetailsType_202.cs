/*
 * Holds the transport details for a water-borne arrival as a plain set of properties. Each
 * property is backed by one private field and tagged with attributes that give its XML element
 * name, namespace prefix, namespace, an order number from 1 to 17 and, for values held as text, a
 * type hint. It is the top of the classes shown here: it holds one
 * VesselRegistrationDetailsType_125, one VoyageDetailsType_238 and one
 * PIVPersonOnBoardDetailsType_219 for the master, plus arrays of PIVRoutePointDetailsType_32,
 * PIVCrewMemberDetailsType_205 and PIVPassengerDetailsType_50. No member reads another, so
 * properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    /// <summary>
    /// The class attribute names the element PIVBorderTransportDetails in the ComplexDataObjects
    /// v1.4.13 namespace, the same namespace the cacdo prefix points to below. The class declares
    /// no constructor, so a new instance has every field null until set.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIVBorderTransportDetails")]
    public class PIVBorderTransportDetailsType_202 : LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// The three counts in this class are held as strings, not numbers, and their attributes
        /// carry the hint Decimal. Nothing here parses them, so a count of three is set as "3".
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// Held as a string with the hint Boolean. The setter accepts any string, so the caller
        /// supplies the text form.
        /// </summary>
        private string m_ContainerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;
        
        private string m_VesselIMOId;
        
        private string m_VesselTypeName;
        
        private string m_VesselTypeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_GrossTonnageMeasure;
        
        private VesselRegistrationDetailsType_125 m_VesselRegistrationDetails;
        
        private VoyageDetailsType_238 m_VoyageDetails;
        
        /// <summary>
        /// Each of the three array fields keeps whatever array is assigned, and its getter hands
        /// back that same array, so a caller's changes to the elements show through this object.
        /// Null and empty arrays are both accepted.
        /// </summary>
        private PIVRoutePointDetailsType_32[] m_PIVItineraryPointDetails;
        
        private string m_TransportMeansEntryPurposeCode;
        
        private string m_CrewQuantity;
        
        private string m_PassengersQuantity;
        
        private PIVPersonOnBoardDetailsType_219 m_PIVMasterDetails;
        
        private PIVCrewMemberDetailsType_205[] m_PIVCrewMemberDetails;
        
        private PIVPassengerDetailsType_50[] m_PIVPassengerDetails;
        
        /// <summary>
        /// Order numbers run from 1 to 17 in declaration order. Inserting a property means giving
        /// it a number and shifting the later ones to keep the sequence unbroken.
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode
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
        /// TotalDigitsFacet(5) limits the count to five digits, so "12345" fits and "123456" does
        /// not. The setter itself stores any string.
        /// </summary>
        [Description("Количество транспортных средств")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        
        [Description("признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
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
        
        [Description("наименование судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId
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
        /// The pattern asks for the letters IMO followed by exactly seven digits.
        /// RegularExpressionAttribute requires the whole value to match, so "IMO1234567" passes,
        /// while "IMO123456" or a value with a trailing space fails. The attribute treats null or
        /// empty as valid, and the setter stores text unchecked.
        /// </summary>
        [Description("Номер, присвоенный Международной морской организацией")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(IMO)\\d{7}")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"VesselIMOId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselIMOId
        {
            get
            {
                return this.m_VesselIMOId;
            }
            set
            {
                this.m_VesselIMOId = value;
            }
        }
        
        /// <summary>
        /// Length bounds are 1 to 50 characters, so an empty string is below the minimum. They
        /// exist only as attributes; the setter does not check them.
        /// </summary>
        [Description("Наименование типа водного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"VesselTypeName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Same shape as VesselTypeName but capped at four characters, so "ABCDE" exceeds it.
        /// </summary>
        [Description("Кодовое обозначение типа водного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"VesselTypeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The attribute's prefix and namespace do not follow the field's .NET namespace here. The
        /// field holds a SimpleDataObjects v0.4.9 type but is tagged casdo with the CA v1.4.13
        /// namespace.
        /// </summary>
        [Description("Брутто регистровый тоннаж судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"GrossTonnageMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 GrossTonnageMeasure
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
        /// VesselRegistrationDetails and VoyageDetails each hold one nested object of a class shown
        /// alongside this one. Assigning stores the reference as given.
        /// </summary>
        [Description("Сведения о национальной регистрации водного судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"VesselRegistrationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselRegistrationDetailsType_125 VesselRegistrationDetails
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
        
        [Description("Сведения о рейсе водного судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"VoyageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VoyageDetailsType_238 VoyageDetails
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
        /// The element name PIVItineraryPointDetails matches the class-level name of
        /// PIVRoutePointDetailsType_32, though the .NET type name differs.
        /// </summary>
        [Description("Сведения о пункте маршрута")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"PIVItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVRoutePointDetailsType_32[] PIVItineraryPointDetails
        {
            get
            {
                return this.m_PIVItineraryPointDetails;
            }
            set
            {
                this.m_PIVItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum. So "A" passes,
        /// "AB" fails, and an empty string passes this check.
        /// </summary>
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"TransportMeansEntryPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The crew count allows four digits, one fewer than the other two counts, so 9999 is the
        /// largest value that fits.
        /// </summary>
        [Description("Количество членов экипажа")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"CrewQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// The passenger count allows five digits, up to 99999. Nothing here compares it with the
        /// length of PIVPassengerDetails, or CrewQuantity with PIVCrewMemberDetails, so a count and
        /// its array can disagree.
        /// </summary>
        [Description("Количество пассажиров")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"PassengersQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// The master uses PIVPersonOnBoardDetailsType_219, whose class attribute already names its
        /// element PIVMasterDetails. Crew members and passengers use separate classes that repeat
        /// its five fields.
        /// </summary>
        [Description("Сведения о капитане водного судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"PIVMasterDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPersonOnBoardDetailsType_219 PIVMasterDetails
        {
            get
            {
                return this.m_PIVMasterDetails;
            }
            set
            {
                this.m_PIVMasterDetails = value;
            }
        }
        
        [Description("Сведения о члене экипажа")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"PIVCrewMemberDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVCrewMemberDetailsType_205[] PIVCrewMemberDetails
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
        
        [Description("Сведения о пассажире")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"PIVPassengerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPassengerDetailsType_50[] PIVPassengerDetails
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
