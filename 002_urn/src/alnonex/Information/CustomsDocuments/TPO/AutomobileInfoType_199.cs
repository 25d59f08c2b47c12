/*
 * Holds the vehicle data of a customs document as settable members, nearly all of them strings,
 * and uses attributes to record how each member maps to a tpo element in each of 26 format
 * versions. Every getter returns its backing field and every setter overwrites it without
 * conversion or checks, so an instance keeps whatever was last assigned. For one version, the
 * members that carry an entry for it, sorted by that entry's position, give the element order, so
 * positions move as members enter or leave a version. The length, pattern and digit attributes
 * state limits the setters never apply.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
    using System.Xml.Serialization;

    // Maps each of the 26 supported version strings to the namespace its elements use, and the
    // property entries repeat the same pairing. Several versions share one namespace: 5.9.0 and
    // 5.9.1 use the 5.8.0 one, 5.11.0 uses a 5.10.0 one, 5.13.0 through 5.14.2 use 5.12.0, 5.23.0
    // uses 5.22.0 and 5.25.0 uses 5.24.0. A new version needs an entry here and a matching entry,
    // with the same namespace text, on every member meant to appear in it. The entries run in
    // string order, so 5.8.0 to 5.9.1 sit last; no code here reads that order.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Данные об автомобиле")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
    public class AutomobileInfoType_199 : LorvaVel.LorvaVelBase
    {
        
        // Backing value for Model. No constructor assigns it, so a new instance reports null for
        // Model until something is set, and no default text is ever substituted on read.
        private string modelField;
        
        // Backing value for Mark. Model and Mark are the only two members listed in all 26
        // versions at an unchanged position, 1 and 2, so their order is the part of the layout
        // every version shares.
        private string markField;
        
        // Backing value for OfftakeYear, held as text although its entries tag the element
        // DateTime. Its entries stop at 5.14.3, and from 5.14.5 the same description text appears
        // on ManufactureYear, so an object meant for both older and newer versions needs the year
        // set on both members to carry it in each layout.
        private string offtakeYearField;
        
        // Backing value for EngineVolumeQuanity, text whose entries tag it Decimal. Together with
        // Model, Mark, VINID and MarkCode it is one of five members listed in all 26 versions;
        // only its position differs between the older and newer layouts.
        private string engineVolumeQuanityField;
        
        // Backing value for VINID. Unlike VINChassisID and VINBodyID, which share its 1 to 40
        // length limit, this one also appears in the older versions, so it is the only
        // identification number an older layout carries.
        private string vINIDField;
        
        // Backing value for EnginePower. Its entries end at 5.18.0, so from 5.19.0 onward a value
        // kept here has no position in any layout; EnginePowerKVt and EngineKindCode end at the
        // same version.
        private string enginePowerField;
        
        // Backing value for MarkCode. StringLength(3) on its property sets a maximum only, so
        // null, an empty string and any code of one to three characters pass that attribute, while
        // four characters do not.
        private string markCodeField;
        
        // Backing value for EnginePowerKVt. It shares EnginePower's digit limits, and from 5.14.5
        // to 5.18.0 its position is always one more than EnginePower's; in the older layout
        // MarkCode sits between them.
        private string enginePowerKVtField;
        
        // Backing value for ManufactureDate, tagged DateTime but kept as text, so no parsing
        // happens on assignment and any string is stored alike.
        private string manufactureDateField;

        // Backing value for ManufactureYear. It never shares a version with OfftakeYear, so
        // setting both on one instance puts at most one of them into any single version's layout.
        private string manufactureYearField;

        // Backing value for ManufactureMonth, tagged Decimal but kept as text; its digit facets
        // are read nowhere in this class.
        private string manufactureMonthField;
        
        private string vINChassisIDField;
        
        private string vINBodyIDField;
        
        private string transportCategoryCodeField;
        
        private string transportTypeNameField;

        // Backing value for TransportColorCode. The ColorListElement description ties that list to
        // the value 905 of this code, but no code here reads one member when the other is set, so
        // keeping the two consistent is up to the caller.
        private string transportColorCodeField;

        private string eCOClassCodeField;

        private string engineIdField;

        // Backing value for EngineKindCode; like EnginePower's, its entries end at 5.18.0, so
        // later versions have no slot for it.
        private string engineKindCodeField;

        // Backing value for EngineRechargingCode, listed only in 5.14.5.
        // engineRechargingCodeField1 backs a second member with the same element name for 5.15.0
        // onward; the two fields are separate, so a value stored here is not seen through
        // EngineRechargingCode__1, and the reverse.
        private string engineRechargingCodeField;

        // Backing value for CapacityQuantity, text under a Decimal tag; its position moves in
        // several steps across the newer versions, traced on the property.
        private string capacityQuantityField;

        // Backing value for TransportCarryingCapacityMeasure; its minimum is 0.000001 rather than
        // the 0 used by most other Decimal-tagged members, so zero itself falls outside its
        // recorded range.
        private string transportCarryingCapacityMeasureField;

        private string organizationNameField;

        private string unifiedCountryCodeField;
        
        private string workDurationField;
        
        private string appointmentCodeField;
        
        private string cRMoveDirectCodeField;
        
        // Reference to a nested registration object, null until assigned. The class holds the
        // reference only; it neither creates nor copies the object.
        private VehicleRegistrationDetailsType_132 vehicleRegistrationDetailsField;

        // Reference to a registration number object whose type lives in
        // urn.alnonex.RUSCommonAggregateTypes, even though its entries place the element under the
        // tpo prefix and this class's namespaces.
        private urn.alnonex.RUSCommonAggregateTypes.TransportMeansRegIdType_137 transportMeansRegIdField;
        
        // Backing value for DeregistrationIndicator, kept as text under a Boolean tag, so a digit
        // form and a word form would both be stored unchanged here.
        private string deregistrationIndicatorField;
        
        // Backing value for ExportDate, text under a DateTime tag in the same way as
        // ManufactureDate.
        private string exportDateField;

        // Second backing value for the EngineRechargingCode element, used by
        // EngineRechargingCode__1 from 5.15.0 onward; engineRechargingCodeField describes how the
        // two relate.
        private string engineRechargingCodeField1;

        // Backing value for EngineMax30MinElectric, text under a Boolean tag like
        // DeregistrationIndicator.
        private string engineMax30MinElectricField;

        // Backing value for EngineModel, which only 5.18.0 and 5.19.0 list.
        private string engineModelField;

        // Array of engine entries, null until assigned. The property hands this same array out and
        // takes one in without copying, so changes to an array's elements after assignment show
        // through this instance.
        private EngineType_149[] engineField;

        // Array of color codes, null until assigned and shared by reference with whatever code set
        // it, as with engineField.
        private string[] colorListElementField;

        // Backing value for HybridEngineType; only 5.26.0 lists it, at 18, next to
        // TotalPowerHybridEngine at 19.
        private string hybridEngineTypeField;

        // Backing value for TotalPowerHybridEngine; like HybridEngineType it has a position only
        // in 5.26.0, so no earlier version's layout includes it.
        private string totalPowerHybridEngineField;

        /// <summary>
        /// Position 1 in every version, so Model always opens the element sequence. Each
        /// WelvavioProperty entry holds, in order: the version, the tpo prefix, the element name,
        /// the namespace, a flag that is false on every entry in this class, the element position
        /// for that version, the XmlElement kind and the type tag. A version with no entry on a
        /// member leaves that member out of its layout. Within any one version the positions across
        /// the class are distinct, so moving one member means checking every other member listed
        /// for that version. Length is 1 to 100 characters.
        /// </summary>
        [System.ComponentModel.Description("Модель")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(100)]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "Model", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            // Returns the stored string unchanged, null if Model was never set.
            get
            {
                return this.modelField;
            }
            // Overwrites the stored string without consulting the length attributes above, so an
            // empty or a 101-character value is kept as given.
            set
            {
                this.modelField = value;
            }
        }
        
        // Position 2 in all 26 versions, with the namespace in each entry matching the class entry
        // for the same version. Its length limits, 1 to 250, are wider than Model's 100 and second
        // only to OrganizationName's 300 in this class. Because Mark never moves, inserting a new
        // member before it in some version would mean renumbering every member after it in that
        // version.
        [System.ComponentModel.Description("Марка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "Mark", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            get
            {
                return this.markField;
            }
            set
            {
                this.markField = value;
            }
        }
        
        // Listed only in the 13 older versions, 5.8.0 through 5.14.3, always at position 3 between
        // Mark and EngineVolumeQuanity. Its tag says DateTime, yet the member is a string with no
        // length or pattern attribute, so no format is imposed by this member and whatever text is
        // assigned is what it returns. From 5.14.5 position 3 belongs to MarkCode instead.
        [System.ComponentModel.Description("Год выпуска")]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OfftakeYear
        {
            get
            {
                return this.offtakeYearField;
            }
            set
            {
                this.offtakeYearField = value;
            }
        }
        
        // Read as XML Schema facets, FractionDigits 0, TotalDigits 6 and MinInclusive 0 allow
        // whole numbers from 0 to 999999: '1998' fits, '1998.5' has a fraction digit and '1000000'
        // has seven digits. Position 4 in the 13 versions up to 5.14.3 and 7 from 5.14.5 on, where
        // MarkCode and the three manufacture members take positions 3 to 6 ahead of it. The
        // entries tag it Decimal, yet the member stays a string.
        [System.ComponentModel.Description("Объем двигателя, куб. см")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity
        {
            get
            {
                return this.engineVolumeQuanityField;
            }
            // Stores the text unparsed, so a value with spaces or a minus sign is kept just as
            // well as '1998'; this setter reads none of the facets above.
            set
            {
                this.engineVolumeQuanityField = value;
            }
        }
        
        // Length 1 to 40. Position 5 up to 5.14.3 and 8 from 5.14.5 on, where VINChassisID at 9
        // and VINBodyID at 10 follow it with the same bounds. It is one of the five members
        // present in every version, so its bounds and element name are the same wherever it
        // appears and only its position needs checking when a version is added.
        [System.ComponentModel.Description("Идентификационный номер (VIN)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "VINID", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID
        {
            get
            {
                return this.vINIDField;
            }
            set
            {
                this.vINIDField = value;
            }
        }
        
        // FractionDigits 2 with TotalDigits 9 leaves seven integer digits, so values run from 0 to
        // 9999999.99: '150.5' fits, '150.555' has three decimals. Positions: 6 up to 5.14.3, 18 in
        // 5.14.5, 19 in 5.15.0 to 5.17.0 because EngineMax30MinElectric takes 18 there, 20 in
        // 5.18.0 because EngineModel takes 16 and pushes the engine members back, and no entry
        // afterwards.
        [System.ComponentModel.Description("Мощность двигателя в лошадиных силах")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePower
        {
            get
            {
                return this.enginePowerField;
            }
            // Stores the text as given; a value set on an instance meant for a version after
            // 5.18.0 is still held here but has no position in that version's layout.
            set
            {
                this.enginePowerField = value;
            }
        }
        
        // StringLength(3) sets a maximum length and no minimum: 'ABC' passes, 'ABCD' fails, and
        // null or empty pass. Present in all 26 versions, at 7 up to 5.14.3, after EnginePower,
        // and at 3 from 5.14.5 on, directly after Mark; it is the only member that moves to an
        // earlier position between the two layouts.
        [System.ComponentModel.Description("Код марки ")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "MarkCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode
        {
            get
            {
                return this.markCodeField;
            }
            set
            {
                this.markCodeField = value;
            }
        }
        
        // Same digit limits as EnginePower, so at most 9999999.99. Positions: 8 up to 5.14.3, 19
        // in 5.14.5, 20 in 5.15.0 to 5.17.0 and 21 in 5.18.0, after which it has no entry. From
        // 5.14.5 on it always sits directly after EnginePower, so a position change on one of them
        // in those versions has to be mirrored on the other to keep the pair in order.
        [System.ComponentModel.Description("Мощность двигателя в КВт")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.11.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tpo", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKVt
        {
            get
            {
                return this.enginePowerKVtField;
            }
            set
            {
                this.enginePowerKVtField = value;
            }
        }
        
        // Listed in the 13 versions from 5.14.5 to 5.26.0 and always at position 4, right after
        // MarkCode. No length or pattern attribute restricts it, so the DateTime tag is the only
        // hint about the text it should hold.
        [System.ComponentModel.Description("Дата производства")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            get
            {
                return this.manufactureDateField;
            }
            set
            {
                this.manufactureDateField = value;
            }
        }
        
        // Listed in the same 13 versions as ManufactureDate, always at 5. Its description text
        // matches OfftakeYear's, but the two never share a version: OfftakeYear covers 5.8.0 to
        // 5.14.3 and this member 5.14.5 to 5.26.0, with no version listing both.
        [System.ComponentModel.Description("Год выпуска")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "ManufactureYear", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear
        {
            get
            {
                return this.manufactureYearField;
            }
            set
            {
                this.manufactureYearField = value;
            }
        }
        
        // Read as XML Schema facets, TotalDigits 2 and MinInclusive 1 accept '12' and '7', while
        // '0' is below the minimum and '123' has three digits. Position 6 in every version from
        // 5.14.5, the last of the three manufacture members that sit between MarkCode and
        // EngineVolumeQuanity.
        [System.ComponentModel.Description("Месяц выпуска")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "ManufactureMonth", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ManufactureMonth
        {
            get
            {
                return this.manufactureMonthField;
            }
            set
            {
                this.manufactureMonthField = value;
            }
        }
        
        // Length 1 to 40, position 9 in all 13 versions from 5.14.5. From here through
        // TransportColorCode at 13, positions are the same in every such version, because the
        // later insertions (ColorListElement at 14 from 5.20.0, EngineModel at 16 in 5.18.0 and
        // 5.19.0, the hybrid pair in 5.26.0) all land after this block.
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "VINChassisID", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINChassisID
        {
            get
            {
                return this.vINChassisIDField;
            }
            set
            {
                this.vINChassisIDField = value;
            }
        }
        
        // Length 1 to 40 and position 10 in all 13 versions from 5.14.5. Like VINChassisID it has
        // no counterpart in the older layout, so a value set here is only carried by versions from
        // 5.14.5 on.
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "VINBodyID", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINBodyID
        {
            get
            {
                return this.vINBodyIDField;
            }
            set
            {
                this.vINBodyIDField = value;
            }
        }
        
        // StringLength(3) caps it at three characters without a minimum, the same attribute as
        // MarkCode; position 11 in every version from 5.14.5. Unlike TransportColorCode it has no
        // pattern, so its attributes accept letters as well as digits.
        [System.ComponentModel.Description("Код категории транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode
        {
            get
            {
                return this.transportCategoryCodeField;
            }
            set
            {
                this.transportCategoryCodeField = value;
            }
        }
        
        // Length 1 to 40, position 12 in every version from 5.14.5, the last member before the
        // color-related ones. Its limit allows a short free-text name, whereas the members around
        // it are capped at one to three characters.
        [System.ComponentModel.Description("Наименование типа транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "TransportTypeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportTypeName
        {
            get
            {
                return this.transportTypeNameField;
            }
            set
            {
                this.transportTypeNameField = value;
            }
        }
        
        // RegularExpression requires the whole value to match and lets null or empty through, so
        // '905' passes while '95', '9050' and 'A05' fail. Position 13 in every version from
        // 5.14.5; from 5.20.0 ColorListElement follows at 14, so the single code and the list of
        // codes sit next to each other.
        [System.ComponentModel.Description("Код цвета транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "TransportColorCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportColorCode
        {
            get
            {
                return this.transportColorCodeField;
            }
            set
            {
                this.transportColorCodeField = value;
            }
        }
        
        // StringLength(1): one character at most, null and empty allowed. Position 14 from 5.14.5
        // to 5.19.0 and 15 from 5.20.0, where ColorListElement takes 14; EngineId makes the same
        // one-step move at the same version.
        [System.ComponentModel.Description("Экологический класс транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "ECOClassCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ECOClassCode
        {
            get
            {
                return this.eCOClassCodeField;
            }
            set
            {
                this.eCOClassCodeField = value;
            }
        }
        
        // Length 1 to 20. Position 15 through 5.19.0 and 16 from 5.20.0. In 5.18.0 and 5.19.0
        // EngineModel follows at 16, and from 5.19.0 the Engine array sits at 17, so EngineId
        // keeps roughly its place while the members describing the engine change around it.
        [System.ComponentModel.Description("Идентификационный номер двигателя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "EngineId", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            get
            {
                return this.engineIdField;
            }
            set
            {
                this.engineIdField = value;
            }
        }
        
        // StringLength(1). Listed from 5.14.5 to 5.18.0: at 16 up to 5.17.0 and at 17 in 5.18.0,
        // where EngineModel takes 16. No entry exists from 5.19.0, the version in which the Engine
        // array first appears, so a value set here is carried by none of the later layouts.
        [System.ComponentModel.Description("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный, 5 - конв. для работы на газе. 6 - иной")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "EngineKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineKindCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode
        {
            get
            {
                return this.engineKindCodeField;
            }
            set
            {
                this.engineKindCodeField = value;
            }
        }
        
        // Only 5.14.5 lists this member, at 17, with a String tag and a one-character cap. From
        // 5.15.0 the element of the same name is mapped through EngineRechargingCode__1 with a
        // Boolean tag instead, so code that writes several versions has to set the member that
        // matches the target version.
        [System.ComponentModel.Description("Возможность подзарядки (для электрических двигателей): 0 - нет, 1 - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineRechargingCode
        {
            get
            {
                return this.engineRechargingCodeField;
            }
            set
            {
                this.engineRechargingCodeField = value;
            }
        }
        
        // TotalDigits 5 and MinInclusive 0 allow 0 to 99999. Positions: 20 in 5.14.5, 21 in 5.15.0
        // to 5.17.0 after EngineMax30MinElectric arrives, 22 in 5.18.0 after EngineModel, back to
        // 20 from 5.19.0 to 5.25.0, where EnginePower, EnginePowerKVt and EngineKindCode leave
        // while Engine arrives, and 22 in 5.26.0 after the two hybrid members. In 5.20.0
        // ColorListElement arrives as EngineModel leaves, so the number stays 20.
        [System.ComponentModel.Description("Вместимость (чел)")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "CapacityQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CapacityQuantity
        {
            get
            {
                return this.capacityQuantityField;
            }
            set
            {
                this.capacityQuantityField = value;
            }
        }
        
        // MinInclusive 0.000001 with FractionDigits 6 excludes zero: the smallest accepted value
        // is '0.000001', while '0' and '0.0000005' fail, the latter also having seven decimals.
        // TotalDigits 24 leaves up to 18 integer digits. Its position is always one more than
        // CapacityQuantity's: 21, 22, 23, 21 and 23 across the same version ranges.
        [System.ComponentModel.Description("Грузоподъемность транспортного средства")]
        [LorvaVel.WelvavioMinInclusiveFacet("0.000001")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportCarryingCapacityMeasure
        {
            get
            {
                return this.transportCarryingCapacityMeasureField;
            }
            set
            {
                this.transportCarryingCapacityMeasureField = value;
            }
        }
        
        // Length 1 to 300, the widest text limit in the class. Its position is always two more
        // than CapacityQuantity's: 22 in 5.14.5, 23 in 5.15.0 to 5.17.0, 24 in 5.18.0, 22 from
        // 5.19.0 to 5.25.0 and 24 in 5.26.0.
        [System.ComponentModel.Description("Наименование организации-изготовителя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }
        
        // RegularExpression with three alternatives: two capital letters A to Z, '00' or '99'. The
        // attribute checks that the match spans the whole value, so 'AB', '00' and '99' pass, 'ab'
        // fails on case and 'ABC' fails because the match 'AB' covers only two of three
        // characters. Null and empty pass. Positions 23, 24, 25, 23 and 25 across 5.14.5, 5.15.0
        // to 5.17.0, 5.18.0, 5.19.0 to 5.25.0 and 5.26.0.
        [System.ComponentModel.Description("Код страны-изготовителя ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnifiedCountryCode
        {
            get
            {
                return this.unifiedCountryCodeField;
            }
            set
            {
                this.unifiedCountryCodeField = value;
            }
        }
        
        // Length 1 to 40 with a String tag, so unlike CapacityQuantity no digit facets apply and
        // any text is allowed by its attributes. Positions 24, 25, 26, 24 and 26 across 5.14.5,
        // 5.15.0 to 5.17.0, 5.18.0, 5.19.0 to 5.25.0 and 5.26.0.
        [System.ComponentModel.Description("Срок эксплуатации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "WorkDuration", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkDuration
        {
            get
            {
                return this.workDurationField;
            }
            set
            {
                this.workDurationField = value;
            }
        }
        
        // StringLength(1), so each code listed in its description fits in one character. Positions
        // 25, 26, 27, 25 and 27 over the five version ranges, always right after WorkDuration.
        [System.ComponentModel.Description("Назначение транспортного средства: 1 - общего назначения, 2 - медицинского назначения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной проходимости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "AppointmentCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppointmentCode
        {
            get
            {
                return this.appointmentCodeField;
            }
            set
            {
                this.appointmentCodeField = value;
            }
        }
        
        // StringLength(1). The description text holds CR LF pairs between its items, so anything
        // that displays it prints several lines. Positions 26, 27, 28, 26 and 28 over the five
        // version ranges.
        [System.ComponentModel.Description("Код направления перемещения: 1 – ввоз;\r\n2 – вывоз;\r\n3 – временный ввоз;\r\n4 – обратный вывоз")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "CRMoveDirectCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRMoveDirectCode
        {
            get
            {
                return this.cRMoveDirectCodeField;
            }
            set
            {
                this.cRMoveDirectCodeField = value;
            }
        }
        
        // An object-valued member: its type tag is null, as on TransportMeansRegId and Engine,
        // while scalar members name String, Decimal, DateTime or Boolean and ColorListElement
        // names String[]. Positions 27, 28, 29, 27 and 29 over the five version ranges from
        // 5.14.5.
        [System.ComponentModel.Description("Сведения о регистрации ПТС (ПШТС)")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "VehicleRegistrationDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public VehicleRegistrationDetailsType_132 VehicleRegistrationDetails
        {
            // Returns the held reference, so changes made through it alter the object this
            // instance carries.
            get
            {
                return this.vehicleRegistrationDetailsField;
            }
            // Stores the reference without copying; assigning null removes the nested object.
            set
            {
                this.vehicleRegistrationDetailsField = value;
            }
        }
        
        // Object-valued like VehicleRegistrationDetails and always one position after it: 28, 29,
        // 30, 28 and 30. Its type comes from the urn.alnonex.RUSCommonAggregateTypes namespace,
        // yet each entry still names the tpo prefix and the TPO namespace of the version.
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.TransportMeansRegIdType_137 TransportMeansRegId
        {
            get
            {
                return this.transportMeansRegIdField;
            }
            set
            {
                this.transportMeansRegIdField = value;
            }
        }
        
        // Tagged Boolean but typed string, and the description speaks of 1 and 0; this member
        // fixes neither that form nor true and false, storing whichever text is assigned.
        // Positions 29, 30, 31, 29 and 31 over the five version ranges.
        [System.ComponentModel.Description("Признак снятия с регистрационного учета: 1 -ТС снято с учета в предыддущей стране регистрации; 0 - ТС не снято с учета в предыдущей стране регистрации")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "DeregistrationIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeregistrationIndicator
        {
            get
            {
                return this.deregistrationIndicatorField;
            }
            set
            {
                this.deregistrationIndicatorField = value;
            }
        }
        
        // The last element of every version from 5.14.5: position 30 in 5.14.5, 31 in 5.15.0 to
        // 5.17.0, 32 in 5.18.0, 30 from 5.19.0 to 5.25.0 and 32 in 5.26.0, matching the highest
        // position in each. A member added after it in some version needs the next number.
        [System.ComponentModel.Description("Дата вывоза транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.5", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "ExportDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExportDate
        {
            get
            {
                return this.exportDateField;
            }
            set
            {
                this.exportDateField = value;
            }
        }
        
        // Maps to the same EngineRechargingCode element name as the 5.14.5-only member, for 5.15.0
        // onward, with a Boolean tag and no length cap. Positions: 17 in 5.15.0 to 5.17.0, 18 in
        // 5.18.0 to 5.25.0 after EngineModel and then Engine take the slot before it, and 20 in
        // 5.26.0, where HybridEngineType and TotalPowerHybridEngine take 18 and 19.
        [System.ComponentModel.Description("Возможность подзарядки (для электрических двигателей): 0 - нет, 1 - есть")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "EngineRechargingCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EngineRechargingCode__1
        {
            // Reads engineRechargingCodeField1, not engineRechargingCodeField, so a value set
            // through EngineRechargingCode does not show up here.
            get
            {
                return this.engineRechargingCodeField1;
            }
            set
            {
                this.engineRechargingCodeField1 = value;
            }
        }
        
        // Boolean tag on a string member. From 5.15.0 on it sits directly after
        // EngineRechargingCode__1: 18 in 5.15.0 to 5.17.0, 19 in 5.18.0 to 5.25.0 and 21 in
        // 5.26.0. Its arrival in 5.15.0 is what pushes EnginePower from 18 to 19 in that version.
        [System.ComponentModel.Description("Мощность двигателя внутреннего сгорания больше максимальной 30-минутной мощности электрического двигателя (для гибридных двигателей): 0 - нет, 1 - да")]
        [LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "EngineMax30MinElectric", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EngineMax30MinElectric
        {
            get
            {
                return this.engineMax30MinElectricField;
            }
            set
            {
                this.engineMax30MinElectricField = value;
            }
        }
        
        // Length 1 to 20, matching EngineId. Listed only in 5.18.0 and 5.19.0, at 16 in both; from
        // 5.20.0 no entry remains, and position 16 passes to EngineId.
        [System.ComponentModel.Description("Модель двигателя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel
        {
            get
            {
                return this.engineModelField;
            }
            set
            {
                this.engineModelField = value;
            }
        }
        
        // Array of EngineType_149 entries with a null type tag. Listed from 5.19.0 at 17 in every
        // version: after EngineModel in 5.19.0 and after EngineId from 5.20.0. Its arrival
        // coincides with the end of EngineKindCode, EnginePower and EnginePowerKVt, whose entries
        // stop at 5.18.0.
        [System.ComponentModel.Description("Сведения о двигателе")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "Engine", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public EngineType_149[] Engine
        {
            // Returns the stored array itself, not a copy; null if never assigned.
            get
            {
                return this.engineField;
            }
            // Keeps the caller's array, so later changes to its elements show through Engine; null
            // and an empty array are both stored as given.
            set
            {
                this.engineField = value;
            }
        }
        
        // The String[] tag marks it as a list. EachRegularExpression carries the same \d{3}
        // pattern as TransportColorCode's RegularExpression, through AlbModel rather than
        // DataAnnotations. Listed from 5.20.0 at 14 in every version, right after
        // TransportColorCode, which moves ECOClassCode and EngineId from 14 and 15 to 15 and 16;
        // the removal of EngineModel in the same version keeps the members after them in place.
        [System.ComponentModel.Description("Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportColorCode = 905 (многоцветный)")]
        [AlbModel.EachRegularExpression("\\d{3}")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "ColorListElement", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ColorListElement
        {
            // Returns the stored array, which callers can then change element by element.
            get
            {
                return this.colorListElementField;
            }
            // Stores the reference as given; the \d{3} pattern above is not checked here, so any
            // strings in the array are kept.
            set
            {
                this.colorListElementField = value;
            }
        }
        
        // StringLength(1). Only 5.26.0 lists it, at 18 between Engine at 17 and
        // TotalPowerHybridEngine at 19, which is why every member after Engine moves two places in
        // that version.
        [System.ComponentModel.Description("Тип гибридного двигателя: 1 - последовательный, 2 - параллельный, 3 - последовательно-параллельный, 4 - иной")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "HybridEngineType", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string HybridEngineType
        {
            get
            {
                return this.hybridEngineTypeField;
            }
            set
            {
                this.hybridEngineTypeField = value;
            }
        }
        
        // Same digit facets as EnginePower, so values from 0 to 9999999.99 with at most two
        // decimals: '85.25' fits, '85.255' does not. Only 5.26.0 lists it, at 19, directly after
        // HybridEngineType.
        [System.ComponentModel.Description("Суммарная мощность гибридного двигателя (кВт)")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.26.0", "tpo", "TotalPowerHybridEngine", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPowerHybridEngine
        {
            get
            {
                return this.totalPowerHybridEngineField;
            }
            set
            {
                this.totalPowerHybridEngineField = value;
            }
        }
    }
}
