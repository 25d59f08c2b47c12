// ReSharper disable once CheckNamespace
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    using System;
    using System.ComponentModel;
    using AlbModel;

    // Inspection-result data type for a car, marked [Serializable] so the runtime can serialize
    // its fields. Each AlbClass attribute pairs a version string with a namespace URN, and several
    // versions share one URN: 5.13.0 points at the 5.12.0 namespace, 5.13.2 and 5.13.3 at 5.13.1,
    // 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. Entries are ordered as
    // text, which is why 5.8.0 and 5.9.x come after 5.26.0. A new version needs an entry here and
    // on each property to have a pairing for that version.
    [Serializable()]
    [Description("Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public partial class CarInformationType_9
    {
        // Backing store for Model; it starts null, and the property reads and writes it with no
        // conversion or check.
        private string _modelField;
        // Backing store for Mark, read and written directly in the same way as _modelField.
        private string _markField;
        // The m_-style fields are private and start out null, and none of the accessors below
        // reads or writes them. Being private, they are reached only from inside the class or by
        // field-level serialization, which the [Serializable] marking allows.
        private string m_Transmission;
        // Counts such as wheel, drive-wheel and seat numbers are held as text, so "4" and "04" are
        // different values and no numeric range is enforced here.
        private string m_NumberOfWheel;
        private string m_NumberOfDriveWheel;
        private string m_ElGlassLift;
        private string m_RadioDevice;
        private string m_RadioDeviceDescr;
        private string m_SeatHeating;
        private string m_NumberOfSeat;
        private string m_ABS;
        private string m_BortComputer;
        private string m_Signalization;
        // m_AddonDevice and the other string[] fields start as null, not as empty arrays; code
        // that reads them has to test for null before using Length or iterating.
        private string[] m_AddonDevice;
        private string[] m_Tuning;
        private string[] m_VisDamage;
        private string[] m_Other;
        private string m_EngineNumber;
        // Backs ProductionYear; it sits among the m_ fields but follows the underscore naming of
        // the other two property fields.
        private string _productionYearField;
        private string m_AutoKind;
        // Engine volume, colour, distance and similar measurements are stored as raw strings, so
        // units and number formats are whatever the writer supplied; m_DistanceUnit is a separate
        // string and nothing here ties it to m_Distance.
        private string m_EngineVolume;
        private string m_EngineKind;
        private string m_Color;
        private string m_Distance;
        private string m_CarriageNumber;
        private string m_VIN;
        private string m_LightDisk;
        private string m_GUR;
        private string m_ElUR;
        private string m_AirBag;
        private string m_ElBackGlass;
        private string m_ElHeatingGlass;
        private string m_Conditioner;
        private string m_Upholstery;
        // Another string array, null until assigned, like m_AddonDevice.
        private string[] m_SvetDevice;
        private string m_NumberOfHatch;
        private string m_Telefon;
        private string m_DistanceUnit;
        private string m_CentrLock;
        private string m_SalonWindow;
        private string m_DistanceControl;
        private string m_Parktronic;
        private string m_FireExten;
        private string m_ParkHeating;
        private string m_PnevmoDevice;
        private string m_BroneClass;
        private string m_RegCode;
        
        // Array of HatchType_186 from the RUCommonAggregateTypes namespace, null by default; an
        // array assigned here is held by reference, so changes made to its elements through
        // another reference show up here too.
        private urn.alnonex.RUCommonAggregateTypes.HatchType_186[] m_Hatch;
        
        // Single BodyInfType_143 reference from the same namespace, null until set.
        private urn.alnonex.RUCommonAggregateTypes.BodyInfType_143 m_BodyInf;
        
        // Plain string field, null by default like the other m_ string fields.
        private string m_ArriveMode;
        
        // Model text, with declared length bounds of 1 to 100 and one AlbProperty entry per
        // version. Each entry names the element Model with prefix catESAD_ru, kind XmlElement and
        // type String. Its sixth argument is 1 here, 2 on Mark and 3 on ProductionYear, matching
        // the order in which the properties are declared. The namespace does not always track the
        // class version: for 5.13.4 the class uses ActInspection 5.13.4 while Model uses
        // RUCommonAggregateTypes 5.12.0, and 5.18.0 and 5.19.0 both use 5.17.0.
        [Description("Модель")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        [AlbProperty("5.11.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "Model", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Model {
            // Returns the stored field as is, so a fresh instance yields null rather than an empty
            // string.
            get {
                return this._modelField;
            }
            // Stores the value without checking AlbMinLength or AlbMaxLength; an empty string or a
            // 150-character string is kept exactly as given.
            set {
                this._modelField = value;
            }
        }
        
        // Mark text, declared with length bounds of 1 to 250, wider than Model's 100. Its
        // AlbProperty entries use the same version-to-namespace pairing as Model, so a new version
        // should be added to both lists with matching URNs to keep them in step.
        [Description("Марка")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_ru", "Mark", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            // Returns _markField unchanged; null until set.
            get {
                return this._markField;
            }
            // Assigns directly, so null, empty or over-long text passes through without error.
            set {
                this._markField = value;
            }
        }
        
        // Production year, tagged DateTime in each AlbProperty entry while the property and its
        // field are strings. The value is stored and returned as text, so "2015" stays those four
        // characters and nothing here parses or validates it as a date. Unlike Model and Mark it
        // carries no length attributes.
        [Description("Год выпуска")]
        [AlbProperty("5.11.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "catESAD_ru", "ProductionYear", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProductionYear {
            // Hands back the stored text with no parsing; null on a fresh instance.
            get {
                return this._productionYearField;
            }
            // Keeps whatever string is passed, including one that no date parser would accept.
            set {
                this._productionYearField = value;
            }
        }
    }
}
