/*
 * Records one road vehicle of an international carriage: its VIN, chassis, body and engine
 * numbers, make and model, manufacture date, engine volume and maximum power. Eight properties,
 * each a bare field accessor, serialize as elements numbered 1 to 8. Most are in the "csdo"
 * namespace; the model details use "cacdo", and the engine volume uses "casdo" while its type
 * comes from the SimpleDataObjects_v0_4_9 namespace. Length limits sit on the four identifier
 * strings, and no setter enforces them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TMPAAutomobileDetails")]
    public class TMPAAutomobileDetailsType_122 : global::AlbModel.AlbModelBase
    {
        private string m_VehicleId;

        private string m_VehicleChassisId;

        private string m_VehicleBodyId;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.VehicleModelDetailsType_239 m_VehicleModelDetails;

        /// <summary>
        /// The date is stored as a string but tagged "DateTime" in its property attribute. The text
        /// passes through as set, so this class neither parses it nor catches a malformed date.
        /// </summary>
        private string m_ManufactureDate;

        private string m_EngineId;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_EngineVolumeMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10[] m_EngineMaxPowerMeasure;

        /// <summary>
        /// The identifier must be at least one and at most 17 characters. A standard 17-character
        /// VIN fits exactly, while an 18-character value exceeds the declared limit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(17)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get { return m_VehicleId; }
            set { m_VehicleId = value; }
        }

        /// <summary>
        /// The chassis and body numbers share the same 1 to 20 character bounds, which are wider
        /// than the 17 allowed for VehicleId.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get { return m_VehicleChassisId; }
            set { m_VehicleChassisId = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get { return m_VehicleBodyId; }
            set { m_VehicleBodyId = value; }
        }

        /// <summary>
        /// Make and model sit in a nested object rather than strings, so this class puts no length
        /// limits on them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о марке и модели транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.VehicleModelDetailsType_239 VehicleModelDetails
        {
            get { return m_VehicleModelDetails; }
            set { m_VehicleModelDetails = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Дата изготовления (момент выпуска) транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            get { return m_ManufactureDate; }
            set { m_ManufactureDate = value; }
        }

        /// <summary>
        /// The engine number has the same 1 to 20 character bounds as the chassis and body numbers.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер двигателя, присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            get { return m_EngineId; }
            set { m_EngineId = value; }
        }

        /// <summary>
        /// Engine volume takes a single measure. The maximum power below is an array, so several
        /// power values can be given where only one volume can.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 EngineVolumeMeasure
        {
            get { return m_EngineVolumeMeasure; }
            set { m_EngineVolumeMeasure = value; }
        }

        /// <summary>
        /// This is the last element, number 8. The array is stored by reference, and null and
        /// zero-length arrays are kept as distinct values.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Максимальная мощность двигателя")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10[] EngineMaxPowerMeasure
        {
            get { return m_EngineMaxPowerMeasure; }
            set { m_EngineMaxPowerMeasure = value; }
        }
    }
}
