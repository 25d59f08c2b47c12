/*
 * Carries one PIVBorderTransportDetails element of the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
 * namespace as seventeen get/set properties, each backed by a private field with the same name
 * plus an m_ prefix. Eight values are plain strings, three use types from
 * SimpleDataObjects_v0_4_15, three hold single nested objects and three hold arrays of nested
 * detail objects. No accessor checks, converts or copies anything, so the length, pattern and
 * digit limits in the attributes only matter to code that reads those attributes. The class and
 * each property repeat their Welvavio attribute once each for 5.24.0, 5.25.0 and 5.26.0, with all
 * other arguments the same.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVBorderTransportDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVBorderTransportDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVBorderTransportDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
    public partial class PIVBorderTransportDetailsType_226 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the text exactly as it was set: the attribute types the element as Decimal, but
        /// nothing here parses it, so "007", "abc" and null are all stored unchanged.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// The attribute pairs this reference with the csdo prefix and
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.15, as it does for ObjectOrdinal, while most
        /// string members below use casdo and the CA simple namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// The attribute tags this as Boolean, but it is stored as a string, so the property
        /// neither restricts it to true or false nor changes its case; "1" and "TRUE" are kept as
        /// given.
        /// </summary>
        private string m_ContainerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        
        private string m_VesselIMOId;
        
        private string m_VesselTypeName;
        
        private string m_VesselTypeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_GrossTonnageMeasure;
        
        private VesselRegistrationDetailsType_85 m_VesselRegistrationDetails;
        
        private VoyageDetailsType_235 m_VoyageDetails;
        
        /// <summary>
        /// The getter returns this same array reference, so a caller that changes an element
        /// through it changes this object. Both null and a zero-length array are stored as given.
        /// </summary>
        private PIVRoutePointDetailsType_155[] m_PIVItineraryPointDetails;
        
        private string m_TransportMeansEntryPurposeCode;
        
        private string m_CrewQuantity;
        
        private string m_PassengersQuantity;
        
        private PIVPersonOnBoardDetailsType_142 m_PIVMasterDetails;
        
        private PIVCrewMemberDetailsType_118[] m_PIVCrewMemberDetails;
        
        private PIVPassengerDetailsType_181[] m_PIVPassengerDetails;
        
        /// <summary>
        /// The integer argument, 1 here, numbers this class's properties from 1 to 17 in
        /// declaration order. The element name is the same as the property name, and the type
        /// string is Decimal.
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("порядковый номер транспортного средства")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        [WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Third in the numbered order, under casdo. Its stored value is whatever string the caller
        /// supplied.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }

        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("наименование судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute must match the whole value. "IMO1234567" passes; "IMO123456"
        /// (six digits), "imo1234567" (the match is case-sensitive) and "XIMO1234567" fail. Null or
        /// an empty string counts as valid for this attribute, and the setter never runs the check
        /// itself.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"(IMO)\d{7}")]
        [System.ComponentModel.Description("Номер, присвоенный Международной морской организацией")]
        public string VesselIMOId {
            get {
                return this.m_VesselIMOId;
            }
            set {
                this.m_VesselIMOId = value;
            }
        }

        /// <summary>
        /// Declares a length range of 1 to 50 characters. Like every setter in this class, it
        /// stores a string of any length, so a 60-character name is kept until code that reads
        /// these attributes rejects it.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Наименование типа водного судна")]
        public string VesselTypeName {
            get {
                return this.m_VesselTypeName;
            }
            set {
                this.m_VesselTypeName = value;
            }
        }

        /// <summary>
        /// Declares a length range of 1 to 4 characters, so "ABCD" fits and "ABCDE" (five) falls
        /// outside. The setter accepts either.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [System.ComponentModel.Description("Кодовое обозначение типа водного судна")]
        public string VesselTypeCode {
            get {
                return this.m_VesselTypeCode;
            }
            set {
                this.m_VesselTypeCode = value;
            }
        }

        /// <summary>
        /// The attribute pairs casdo and the CA simple namespace with a type declared in
        /// SimpleDataObjects_v0_4_15, so the attribute's namespace and the C# type's namespace need
        /// not agree.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Брутто регистровый тоннаж судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 GrossTonnageMeasure {
            get {
                return this.m_GrossTonnageMeasure;
            }
            set {
                this.m_GrossTonnageMeasure = value;
            }
        }

        /// <summary>
        /// Its type, VesselRegistrationDetailsType_85, is declared in this same C# namespace and is
        /// tagged with the cacdo prefix used for the complex namespace.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о национальной регистрации водного судна")]
        public VesselRegistrationDetailsType_85 VesselRegistrationDetails {
            get {
                return this.m_VesselRegistrationDetails;
            }
            set {
                this.m_VesselRegistrationDetails = value;
            }
        }

        /// <summary>
        /// Holds one VoyageDetailsType_235 reference, whose only content is the VoyageId string.
        /// Null leaves the voyage unset.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о рейсе водного судна")]
        public VoyageDetailsType_235 VoyageDetails {
            get {
                return this.m_VoyageDetails;
            }
            set {
                this.m_VoyageDetails = value;
            }
        }

        /// <summary>
        /// The property name PIVItineraryPointDetails matches the element name that
        /// PIVRoutePointDetailsType_155 declares in its own class attribute, even though the C#
        /// type name differs.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о пункте маршрута")]
        public PIVRoutePointDetailsType_155[] PIVItineraryPointDetails {
            get {
                return this.m_PIVItineraryPointDetails;
            }
            set {
                this.m_PIVItineraryPointDetails = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character and a minimum of zero. Under
        /// DataAnnotations validation, "A", "" and null pass and "AB" fails; the setter stores all
        /// four.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }

        /// <summary>
        /// A count kept as text, tagged Decimal, with a facet value of 4 (PassengersQuantity below
        /// carries 5). Arithmetic on it needs parsing first, and the setter accepts non-numeric
        /// strings.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [System.ComponentModel.Description("Количество членов экипажа")]
        public string CrewQuantity {
            get {
                return this.m_CrewQuantity;
            }
            set {
                this.m_CrewQuantity = value;
            }
        }

        [WelvavioProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Количество пассажиров")]
        public string PassengersQuantity {
            get {
                return this.m_PassengersQuantity;
            }
            set {
                this.m_PassengersQuantity = value;
            }
        }

        /// <summary>
        /// Holds a single PIVPersonOnBoardDetailsType_142 reference, unlike the crew and passenger
        /// entries that follow, which are arrays of their own detail types.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о капитане водного судна")]
        public PIVPersonOnBoardDetailsType_142 PIVMasterDetails {
            get {
                return this.m_PIVMasterDetails;
            }
            set {
                this.m_PIVMasterDetails = value;
            }
        }

        /// <summary>
        /// Nothing ties this array's length to CrewQuantity. Setting one does not update the other,
        /// so a count of "3" with two entries is stored as is.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о члене экипажа")]
        public PIVCrewMemberDetailsType_118[] PIVCrewMemberDetails {
            get {
                return this.m_PIVCrewMemberDetails;
            }
            set {
                this.m_PIVCrewMemberDetails = value;
            }
        }

        /// <summary>
        /// This array is likewise independent of PassengersQuantity, and it is the last element,
        /// number 17.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о пассажире")]
        public PIVPassengerDetailsType_181[] PIVPassengerDetails {
            // Returns the stored array itself, so replacing a slot in the returned array changes
            // this object's passenger entries directly.
            get {
                return this.m_PIVPassengerDetails;
            }
            set {
                this.m_PIVPassengerDetails = value;
            }
        }
    }
}
