/*
 * Models one transport-mean section of a vehicle approval document as a partial class on
 * LorvaVelBase, holding mostly text fields plus arrays and nested objects of other generated
 * types. Each public property is a plain accessor over one private field and adds no checks, so
 * its length limits and description are metadata that matter only where code reads the attributes.
 * For each schema version from 5.14.5 to 5.26.0, the class and every property carry one attribute
 * giving the XML namespace URI, the element name and an integer that grows in declaration order.
 * The accessors do not convert values between versions, so the same field value is read or written
 * whichever version tag applies.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    // The thirteen version tags do not each get their own namespace: 5.17.0, 5.18.0 and 5.19.0
    // reuse the 5.16.0 URI, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0, so only
    // seven distinct URIs appear. Each property repeats exactly these version and URI pairs, so a
    // version tag added here needs a matching line on every property to keep the two lists in
    // step.
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null )]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null )]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null )]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null )]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null )]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null )]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null )]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null )]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null )]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null )]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null )]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null )]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null )]
    public partial class TransportMeanType_157 : LorvaVelBase {
        
        // Backing store for TCtradeName. Like every field in this class it has no initializer, so
        // it reads as null until something assigns it.
        private string m_TCtradeName;
        
        // Backing store for Tctype. An unset value reads as null, and an empty string is a
        // separate value that is stored as given.
        private string m_Tctype;
        
        private string m_Vctype;
        
        private string m_Tcbrand;
        
        // Backing store for TctypeOtherManufacturer, the one property here that allows up to 500
        // characters rather than 100 or 150.
        private string m_TctypeOtherManufacturer;
        
        private string m_Standard;
        
        // Backing store for SeriesSign. It is a free string even though the property's description
        // lists only the codes 1, 2 and 3.
        private string m_SeriesSign;
        
        private string m_Tnved;
        
        // Holds several SubjectDetailsType_227 entries, unlike the single m_ManufacturerAgent of
        // the same type below. As an uninitialised array it stays null, and null is a different
        // state from a zero-length array, so readers should tell the two apart.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Manufacturer;
        
        // Holds a single SubjectDetailsType_227 reference, so it can hold at most one entry,
        // whereas the arrays on either side hold any number.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ManufacturerAgent;
        
        // An array of SubjectDetailsType_227, like m_Manufacturer. The m_Supplier array below
        // follows the same pattern, and each of the three arrays is assigned separately.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_AssemblyPlant;
        
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Supplier;
        
        // An array of VINIDDetailsType_184 records. It may be null, empty or contain null
        // elements, because nothing at the field rules any of these out.
        private VINIDDetailsType_184[] m_VINIDDetails;
        
        // This field and the two after it are separate strings, so setting one leaves the others
        // unchanged.
        private string m_WheelsInfoKatL;
        
        private string m_WheelsInfoKatO;
        
        private string m_WheelsInfoNotKatO;
        
        private string m_VehicleLayout;
        
        private string m_EngineLocation;
        
        private string m_VehicleBody;
        
        private string m_BootSpaceExecution;
        
        private string m_VehicleFunction;
        
        // Stored as a string, as are m_PassengerCapacity and m_TotalLuggageSpace. A value is kept
        // as plain text, so the field does no numeric parsing or range check, and code that needs
        // a number must parse it and handle text that is not numeric.
        private string m_NumberSeats;
        
        private string m_PassengerCapacity;
        
        private string m_TotalLuggageSpace;
        
        private string m_Cabin;
        
        private string m_Frame;
        
        // A single nested DimensionInfoType_17 object rather than text. It is null until assigned,
        // so code that reads its members must check for null first.
        private DimensionInfoType_17 m_DimensionInfo;
        
        // The two track fields are strings, as is everything from m_VehicleMass through
        // m_MaxLoadFifthWheel. A value such as "1500" stays as text, with no unit or range
        // enforced here.
        private string m_FrontTrack;
        
        private string m_BackTrack;
        
        private string m_VehicleMass;
        
        private string m_VehicleMaxMass;
        
        private string m_VehicleMaxMassAxle;
        
        private string m_RoadTrainMaxMass;
        
        private string m_TrailerNotBrakeMaxMass;
        
        private string m_TrailerBrakeMaxMass;
        
        private string m_MaxLoadFifthWheel;
        
        // A single HybridVehicleType_24 reference. The nested component objects that follow each
        // sit in their own field, so any one of them may be null while the others are set.
        private HybridVehicleType_24 m_HybridVehicle;
        
        private InternalCombustionEngineType_197 m_InternalCombustionEngine;
        
        // The Kind and Mark fields from here to m_AirFilterMark come in pairs as separate strings,
        // so setting one half of a pair neither sets nor clears the other.
        private string m_PowerSystem;
        
        private string m_CarburetorKind;
        
        private string m_CarburetorMark;
        
        private string m_ControlBlock;
        
        private string m_HPFPKind;
        
        private string m_HPFPMark;
        
        private string m_NozzlesKind;
        
        private string m_NozzlesMark;
        
        private string m_AirBlowerKind;
        
        private string m_AirBlowerMark;
        
        private string m_AirFilterKind;
        
        private string m_AirFilterMark;
        
        // A nested IntakeSilencersType_89 object placed among the string fields. It is null unless
        // assigned.
        private IntakeSilencersType_89 m_IntakeSilencers;
        
        private string m_IgnitionSystemKind;
        
        private string m_DistributorMark;
        
        private string m_CommutatorMark;
        
        private string m_IgnitionCoilMark;
        
        private string m_CandlesMark;
        
        // From here to m_Transmission, each field is a single reference to its own generated type
        // and is null until assigned.
        private ExhaustSystemGasType_201 m_ExhaustSystemGas;
        
        private ElectricEngineType_173 m_ElectricEngine;
        
        private EnergyStorageDeviceType_76 m_EnergyStorageDevice;
        
        private TransmissionType_141 m_Transmission;
        
        // The two suspension fields are plain strings rather than nested objects, unlike the
        // steering, brake and tyre fields that follow.
        private string m_FrontSuspension;
        
        private string m_BackSuspension;
        
        // m_Steering, m_BrakeSystems and m_Tyres each hold one nested object of their own
        // generated type and start null.
        private SteeringType_51 m_Steering;
        
        private BrakeSystemsType_125 m_BrakeSystems;
        
        private TyresType_121 m_Tyres;
        
        // The only string array in the class. The array itself can be null or empty, and any of
        // its elements can be null, since nothing at the field checks them.
        private string[] m_Equipment;
        
        // Three separate strings follow, and none of them depends on the vehicle brand or type
        // fields above.
        private string m_TcchassisBrand;
        
        private string m_TcchassisBrandOtherManuf;
        
        private string m_TcchassisType;
        
        // Its name differs from m_AssemblyPlant only by the suffix, but its elements are the
        // unqualified SubjectDetailsType_66 rather than
        // urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227. The two arrays are
        // independent, so assigning one leaves the other as it was.
        private SubjectDetailsType_66[] m_AssemblyPlant__1;
        
        private string m_Base;
        
        // Kept as a string, so a year is held as text and is not checked as a number or as a date.
        private string m_ProductionYear;
        
        // Allows 1 to 150 characters according to the Alb length attributes, but the setter stores
        // null, an empty string or a 200-character string without complaint, so the bounds apply
        // only where the attributes are read. In all thirteen version lines the prefix "rstvha",
        // the element name, false, the kind XmlElement and "String" stay the same, and the integer
        // is 1 throughout. Only the version tag and its URI change from line to line.
        [System.ComponentModel.DescriptionAttribute("Коммерческое наименование ТС")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "TCtradeName",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TCtradeName {
            get {
                // Returns the stored reference as it is, or null if nothing was assigned.
                return this.m_TCtradeName;
            }
            set {
                // Stores the value as given, with no trimming, null check or length check. Every
                // setter in the class works the same way.
                this.m_TCtradeName = value;
            }
        }
        
        // Has the same 1 to 150 character bounds as TCtradeName, and its integer is 2 in every
        // version. Its version and URI pairs match the class-level list line for line.
        [System.ComponentModel.DescriptionAttribute("Тип транспортного средства, присвоенный изготовителем")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "Tctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Tctype {
            get {
                return this.m_Tctype;
            }
            set {
                this.m_Tctype = value;
            }
        }
        
        // Has the same 1 to 150 character bounds, and its integer is 3 in every version, so its
        // position relative to Tctype and Tcbrand does not change across the versions shown.
        [System.ComponentModel.DescriptionAttribute("Вид транспортного средства")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "Vctype",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Vctype {
            get {
                return this.m_Vctype;
            }
            set {
                this.m_Vctype = value;
            }
        }
        
        // Has a maximum length of 100 instead of 150, so a brand value of 120 characters would
        // pass on TCtradeName's limits but not on these. Its integer is 4 in every version.
        [System.ComponentModel.DescriptionAttribute("Марка транспортного средства")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(100)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "Tcbrand",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Tcbrand {
            get {
                return this.m_Tcbrand;
            }
            set {
                this.m_Tcbrand = value;
            }
        }
        
        // The description is joined from three string literals into one compile-time constant. The
        // maximum length is 500. The integer is 5 for versions 5.14.5 through 5.20.0 and becomes 8
        // from 5.21.0 on, so in the later versions no property here uses the values 5, 6 or 7.
        [System.ComponentModel.DescriptionAttribute("Тип транспортного средства или шасси транспортного средства другого изготовителя" +
            ", используемых в качестве базовых при производстве транспортного средства, на " +
            "которое оформляется одобрение")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "TctypeOtherManufacturer",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TctypeOtherManufacturer {
            get {
                // Returns whatever was last assigned, with no fallback value if it is null.
                return this.m_TctypeOtherManufacturer;
            }
            set {
                this.m_TctypeOtherManufacturer = value;
            }
        }
        
        // Allows 1 to 150 characters. Its integer moves from 6 up to 5.20.0 to 9 from 5.21.0, the
        // same shift of three that TctypeOtherManufacturer and SeriesSign show.
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "Standard",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Standard {
            get {
                return this.m_Standard;
            }
            set {
                // Like the other setters, it accepts any string, including one longer than the
                // declared 150 characters.
                this.m_Standard = value;
            }
        }
        
        // Uses the DataAnnotations StringLengthAttribute with maximum length 1 instead of the Alb
        // min and max pair, and its minimum length stays at the default of 0. An empty string
        // therefore passes this attribute while "12" does not. The integer is 7 through 5.20.0 and
        // 10 from 5.21.0.
        [System.ComponentModel.DescriptionAttribute("Признак: 1 - \"единичное изделие\", 2 - \"партия\", 3 - \"серийный выпуск\"")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rstvha", "SeriesSign",  "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SeriesSign {
            get {
                return this.m_SeriesSign;
            }
            set {
                // Any string is stored, so "4" or "x" is kept even though the description names
                // only 1, 2 and 3. That code list exists only in the Description text and is not
                // enforced in this code.
                this.m_SeriesSign = value;
            }
        }
    }
}
