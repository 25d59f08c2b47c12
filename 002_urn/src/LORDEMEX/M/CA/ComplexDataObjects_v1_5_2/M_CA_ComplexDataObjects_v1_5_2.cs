/*
 * Models, as plain data holders, the details of a vessel at the place where goods arrive in the
 * Union's customs territory by water. These cover transport mode, vessel identity and type,
 * tonnage, national registration, voyage, route points, entry purpose, crew and passenger counts,
 * and the master, crew members and passengers. Each class derives from AlbModelBase and carries
 * attributes tying it and its properties to versions 5.17.0, 5.18.0 and 5.19.0, an XML element
 * name, a namespace URI and a running position number. The top class holds the other three classes
 * defined here as child objects or arrays, so building a record means creating those children and
 * assigning them. Every property is a bare get/set over a private field with no parsing, null
 * check or validation, and numbers, flags and dates are held as strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// [ComplexDataObjects] Компоненты, представляющие сведения о транспортном
    /// средстве в месте прибытия товаров на таможенную территорию Союза при
    /// перевозке товаров водным транспортом
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVBorderTransportDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVBorderTransportDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVBorderTransportDetails")]
    public class PIVBorderTransportDetailsType_94 : global::AlbModel.AlbModelBase
    {
        
        #region 5.17.0
        /// <summary>
        /// Starts as null, since nothing in this class assigns it; reading UnifiedTransportModeCode
        /// before setting it gives null, not an empty code object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Held as text even though the property attributes tag it as Decimal, so the value is kept
        /// exactly as given: "2", "002" and a non-numeric string all land here unchanged.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// A string, not a bool; the attributes tag it as Boolean, but nothing here converts it, so
        /// an unset indicator (null) stays distinct from any text value.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Like the other object-typed fields, this holds a reference, so assigning one instance to
        /// two parents makes a later change through either parent visible in both.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// Raw identifier text; the pattern on the VesselIMOId property is not applied when this
        /// field is written.
        /// </summary>
        private string m_VesselIMOId;
        
        /// <summary>
        /// Attributes on VesselTypeName declare lengths 1 to 50, but this field takes any string,
        /// including an empty or a longer one.
        /// </summary>
        private string m_VesselTypeName;
        
        /// <summary>
        /// The declared length range is 1 to 4 characters; as with the other string fields, the
        /// setter does not enforce it.
        /// </summary>
        private string m_VesselTypeCode;
        
        /// <summary>
        /// The measure object's CLR type comes from the SimpleDataObjects v0.4.11 namespace, while
        /// the property attributes name the CA SimpleDataObjects v1.5.2 namespace URI for its
        /// element.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_GrossTonnageMeasure;
        
        /// <summary>
        /// Child object of type VesselRegistrationDetailsType_233, defined further down; its four
        /// registration values are set on that object, not here.
        /// </summary>
        private VesselRegistrationDetailsType_233 m_VesselRegistrationDetails;
        
        /// <summary>
        /// Null here means no voyage object at all, which differs from a voyage object whose
        /// VoyageId is null.
        /// </summary>
        private VoyageDetailsType_22 m_VoyageDetails;
        
        /// <summary>
        /// Route points as an array of PIVRoutePointDetailsType_43; null and a zero-length array
        /// are different states, and neither this field nor its property turns one into the other.
        /// </summary>
        private PIVRoutePointDetailsType_43[] m_PIVItineraryPointDetails;
        
        /// <summary>
        /// One-character code; the limit is declared on the property through StringLengthAttribute
        /// and is not checked when the field is set.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        /// <summary>
        /// Crew count as text; its property declares a total-digits facet of 4, one fewer than the
        /// 5 given for the vehicle and passenger counts.
        /// </summary>
        private string m_CrewQuantity;
        
        /// <summary>
        /// Passenger count as text, with a total-digits facet of 5 declared on its property.
        /// </summary>
        private string m_PassengersQuantity;
        
        /// <summary>
        /// A single person object for the master, unlike crew members and passengers below, which
        /// are held as arrays.
        /// </summary>
        private PIVPersonOnBoardDetailsType_109 m_PIVMasterDetails;
        
        /// <summary>
        /// Crew member array; its length is not tied to the CrewQuantity string, and nothing here
        /// compares the two.
        /// </summary>
        private PIVCrewMemberDetailsType_198[] m_PIVCrewMemberDetails;
        
        /// <summary>
        /// Passenger array, independent of PassengersQuantity in the same way the crew array is
        /// independent of CrewQuantity.
        /// </summary>
        private PIVPassengerDetailsType_231[] m_PIVPassengerDetails;
        #endregion
        
        /// <summary>
        /// код вида транспорта
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            // No lazy creation happens in the getter, so the returned value may be null.
            get
            {
                // Returns the stored reference itself; changes made to the returned object are
                // changes to this record's data.
                return this.m_UnifiedTransportModeCode;
            }
            // The setter accepts null or any instance, with no checks or side effects.
            set
            {
                // Keeps the caller's reference; no copy of the code object is made.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [global::System.ComponentModel.Description("Количество транспортных средств")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            get
            {
                // Returns the text as stored; a caller that needs a number must parse it, for
                // example with decimal.Parse, which throws on non-numeric text.
                return this.m_TransportMeansQuantity;
            }
            // Any string is accepted here, whatever the declared digits facet of 5 says about it.
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [global::System.ComponentModel.Description("Признак контейнерных перевозок")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get
            {
                // Returns the raw text; callers wanting a bool must convert it themselves, and
                // null means the indicator was never set.
                return this.m_ContainerIndicator;
            }
            set
            {
                // Stores the text unchanged; no Boolean conversion or format check happens here.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// наименование судна
        /// </summary>
        [global::System.ComponentModel.Description("наименование судна")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
        {
            get
            {
                // Returns the identifier object last assigned, or null.
                return this.m_TransportMeansRegId;
            }
            set
            {
                // Replacing the reference drops the previous object from this record; any other
                // holder of that object still sees it.
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Номер, присвоенный Международной морской организацией
        /// </summary>
        [global::System.ComponentModel.Description("Номер, присвоенный Международной морской организацией")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("(IMO)\\d{7}")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselIMOId
        {
            // The RegularExpression attribute requires "IMO" followed by exactly seven digits over
            // the whole string: "IMO1234567" passes, "IMO123456" and "IMO12345678" fail, and null
            // or empty pass, as RegularExpressionAttribute treats them as valid.
            get
            {
                return this.m_VesselIMOId;
            }
            set
            {
                // The pattern is not applied on assignment, so a value that fails it is stored and
                // stays until some validation step evaluates the attribute.
                this.m_VesselIMOId = value;
            }
        }
        
        /// <summary>
        /// Наименование типа водного судна
        /// </summary>
        [global::System.ComponentModel.Description("Наименование типа водного судна")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeName
        {
            get
            {
                // Returns the name as stored; trimming and length checks are left to callers.
                return this.m_VesselTypeName;
            }
            set
            {
                // A 60-character name is stored as is, although the attributes declare a maximum
                // of 50.
                this.m_VesselTypeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа водного судна
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение типа водного судна")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeCode
        {
            get
            {
                // Returns the code text exactly as assigned.
                return this.m_VesselTypeCode;
            }
            set
            {
                // Codes longer than the declared 4 characters, or empty codes, are still stored;
                // the AlbMinLength and AlbMaxLength attributes take no part in this setter.
                this.m_VesselTypeCode = value;
            }
        }
        
        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [global::System.ComponentModel.Description("Брутто регистровый тоннаж судна")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 GrossTonnageMeasure
        {
            get
            {
                // Returns the measure object by reference, or null if none was assigned.
                return this.m_GrossTonnageMeasure;
            }
            set
            {
                // Assignment only swaps the reference; the measure's own contents are not
                // inspected.
                this.m_GrossTonnageMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о национальной регистрации водного судна")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VesselRegistrationDetailsType_233 VesselRegistrationDetails
        {
            get
            {
                // Gives access to the nested registration object; setting its properties through
                // this getter changes the data held by this vessel record.
                return this.m_VesselRegistrationDetails;
            }
            set
            {
                // No link back from the child to this parent is set up, so one registration object
                // can be shared by several vessel records.
                this.m_VesselRegistrationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о рейсе водного судна
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о рейсе водного судна")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VoyageDetailsType_22 VoyageDetails
        {
            get
            {
                // Returns the voyage child; reading VoyageId through it needs a null check when no
                // voyage was assigned.
                return this.m_VoyageDetails;
            }
            set
            {
                // Stores the reference; assigning null removes the voyage object from this record.
                this.m_VoyageDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о пункте маршрута")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVRoutePointDetailsType_43[] PIVItineraryPointDetails
        {
            get
            {
                // Returns the same array instance, so writing an element of the returned array
                // changes this record without calling the setter.
                return this.m_PIVItineraryPointDetails;
            }
            set
            {
                // The caller's array is kept, not copied, so later changes the caller makes to
                // that array show up here.
                this.m_PIVItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной
        /// перевозки
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode
        {
            get
            {
                // StringLength(1) on this property sets a maximum of one character: "1" or an
                // empty string pass, "12" fails, and null passes, as StringLengthAttribute treats
                // null as valid.
                return this.m_TransportMeansEntryPurposeCode;
            }
            set
            {
                // Stores the value unchecked; the length limit counts only where code evaluates
                // the attribute.
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [global::System.ComponentModel.Description("Количество членов экипажа")]
        [global::AlbModel.AlbTotalDigitsFacet(4)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CrewQuantity
        {
            get
            {
                // Returns the count as text; converting it, e.g. with int.Parse, is up to the
                // caller and throws on non-numeric input.
                return this.m_CrewQuantity;
            }
            set
            {
                // Any string is stored; the 4-digit facet is metadata only as far as this setter
                // goes.
                this.m_CrewQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [global::System.ComponentModel.Description("Количество пассажиров")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity
        {
            get
            {
                // Returns the text as stored, with no relation to the length of the
                // PIVPassengerDetails array.
                return this.m_PassengersQuantity;
            }
            set
            {
                // Stores the count without comparing it with the passenger array.
                this.m_PassengersQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане водного судна
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о капитане водного судна")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVPersonOnBoardDetailsType_109 PIVMasterDetails
        {
            get
            {
                // Returns the master's details object, or null if none was assigned.
                return this.m_PIVMasterDetails;
            }
            set
            {
                // Replaces the single master reference; with no array here, only one master can be
                // held.
                this.m_PIVMasterDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о члене экипажа")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVCrewMemberDetailsType_198[] PIVCrewMemberDetails
        {
            get
            {
                // Same array instance as stored; an element set to null inside it stays null, as
                // nothing filters the elements.
                return this.m_PIVCrewMemberDetails;
            }
            set
            {
                // Keeps the caller's array; its length is not checked against CrewQuantity.
                this.m_PIVCrewMemberDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о пассажире")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVPassengerDetailsType_231[] PIVPassengerDetails
        {
            get
            {
                // Returns the stored array; null and empty arrays come back unchanged.
                return this.m_PIVPassengerDetails;
            }
            set
            {
                // Stores the reference as given, with no copy and no element checks.
                this.m_PIVPassengerDetails = value;
            }
        }
    }
    
    /// <summary>
    /// [ComplexDataObjects] Компоненты, представляющие сведения о
    /// национальной регистрации водного судна
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о национальной регистрации водного судна")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselRegistrationDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselRegistrationDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType_233 : global::AlbModel.AlbModelBase
    {
        
        #region 5.17.0
        /// <summary>
        /// Flag-state country code object; null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Registry identifier object from the CA SimpleDataObjects v1.5.2 namespace, unlike the
        /// country code, whose type comes from v0.4.11.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.VesselRegistryIdType_254 m_VesselRegistryId;
        
        /// <summary>
        /// Uses the same LocationCodeType_89 as the route point's LocationCode, here for the port
        /// of registry.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;
        
        /// <summary>
        /// Registration date kept as a string; the property attributes tag it DateTime, but no date
        /// parsing or format check happens in this class.
        /// </summary>
        private string m_EventDate;
        #endregion
        
        /// <summary>
        /// кодовое обозначение страны регистрации судна (государства флага
        /// судна)
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns the stored reference without copying.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Accepts null; nothing here requires a country code to be present.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.VesselRegistryIdType_254 VesselRegistryId
        {
            get
            {
                // Returns the registry identifier object last assigned, or null.
                return this.m_VesselRegistryId;
            }
            set
            {
                // Stores the identifier reference as given.
                this.m_VesselRegistryId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение порта приписки (регистрации) судна
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение порта приписки (регистрации) судна")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode
        {
            get
            {
                // Returns the port code object, or null.
                return this.m_LocationCode;
            }
            set
            {
                // Stores the reference, so the same location code instance can also be held by a
                // route point.
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
        [global::System.ComponentModel.Description("Дата регистрации судна в реестре")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                // Returns the date text as stored; callers needing a DateTime must parse it, and
                // an unparsable string fails only at that point.
                return this.m_EventDate;
            }
            set
            {
                // Any string, including an empty one, is stored without checking that it is a
                // date.
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// [ComplexDataObjects] Сведения о рейсе водного судна
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о рейсе водного судна")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VoyageDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VoyageDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VoyageDetails")]
    public class VoyageDetailsType_22 : global::AlbModel.AlbModelBase
    {
        
        #region 5.17.0
        /// <summary>
        /// Sole field of the voyage object; its property declares a length of 1 to 20 characters.
        /// </summary>
        private string m_VoyageId;

        #endregion
        /// <summary>
        /// Номер рейса водного судна
        /// </summary>
        [global::System.ComponentModel.Description("Номер рейса водного судна")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VoyageId
        {
            get
            {
                // Returns the voyage number text as stored.
                return this.m_VoyageId;
            }
            set
            {
                // A 21-character voyage number is stored as is; the declared 20-character maximum
                // is not checked here.
                this.m_VoyageId = value;
            }
        }
    }
    
    /// <summary>
    /// [ComplexDataObjects] Компоненты, представляющие сведения о пункте
    /// маршрута водного судна
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута водного судна")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVItineraryPointDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVItineraryPointDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVItineraryPointDetails")]
    public class PIVRoutePointDetailsType_43 : global::AlbModel.AlbModelBase
    {
        
        #region 5.17.0
        /// <summary>
        /// The class attributes map this type to the name PIVItineraryPointDetails, the same name
        /// the parent uses for its route-point array property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;
        
        /// <summary>
        /// One-character type code of the route point, kept as a string.
        /// </summary>
        private string m_ItineraryPointCode;
        #endregion
        
        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode
        {
            get
            {
                // Returns the location code reference, or null.
                return this.m_LocationCode;
            }
            set
            {
                // Stores the reference without copying.
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа пункта маршрута
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение типа пункта маршрута")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ItineraryPointCode
        {
            // StringLength(1) on this property allows at most one character: "A" passes, "AB"
            // fails, null passes; the limit counts only where code evaluates the attribute.
            get
            {
                // Returns the code as stored.
                return this.m_ItineraryPointCode;
            }
            set
            {
                // Stores any string, including one longer than one character.
                this.m_ItineraryPointCode = value;
            }
        }
    }
}
