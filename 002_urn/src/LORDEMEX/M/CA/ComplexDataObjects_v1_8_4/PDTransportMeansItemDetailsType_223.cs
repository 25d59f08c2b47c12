/*
 * Describes one declared vehicle with thirteen properties: transport mode code, trailer flag,
 * registration number, three manufacturer identifiers, a nested model record, manufacture date,
 * engine volume, value, mode name, and length and mass measures. Instances go into the
 * PDTransportMeansItemDetails array of PDTransportMeansDetailsType_109. Every accessor stores and
 * returns its field with no conversion or check, so the lengths and type names in the attributes
 * are not enforced by this class. Property types come from two other namespaces, and the attribute
 * namespace does not always match the C# type's namespace. The position arguments run 1 to 13 in
 * declaration order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    ///<summary>Transport means item details</summary>
    [Serializable]
    [AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansItemDetails")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansItemDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansItemDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansItemDetails")]
    [Description("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
    public class PDTransportMeansItemDetailsType_223 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The type comes from the v0_4_14 simple namespace, and the value is null until set. The
        /// attribute's last argument is null, as on every property here whose type is not string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 _UnifiedTransportModeCode;
        ///<summary>UnifiedTransportModeCode Property</summary>
        [AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
        {
            get
            {
                return _UnifiedTransportModeCode;
            }
            set
            {
                _UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// A string flag whose attribute names Boolean, like TaxFreeIndicator in
        /// PDTransportMeansDetailsType_109. Any text, including an empty string, is stored as
        /// given.
        /// </summary>
        private string _TrailerIndicator;
        ///<summary>TrailerIndicator Property</summary>
        [AlbProperty("5.23.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак прицепного транспортного средства")]
        public string TrailerIndicator
        {
            get
            {
                return _TrailerIndicator;
            }
            set
            {
                _TrailerIndicator = value;
            }
        }

        /// <summary>
        /// Position 3, in the v0_4_14 simple namespace with prefix csdo. The value's shape is
        /// defined by TransportMeansRegIdType_247, which this class never inspects.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 _TransportMeansRegId;
        ///<summary>TransportMeansRegId Property</summary>
        [AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
        {
            get
            {
                return _TransportMeansRegId;
            }
            set
            {
                _TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Its attributes bound it to 1 to 17 characters, the tightest of the identifier strings
        /// here, against 20 for the chassis and body IDs. A 17-character value fits, and an
        /// 18-character one is still stored because the setter never measures it.
        /// </summary>
        private string _VehicleId;
        ///<summary>VehicleId Property</summary>
        [AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            get
            {
                return _VehicleId;
            }
            set
            {
                _VehicleId = value;
            }
        }

        /// <summary>
        /// Has the same 1-to-20 bounds as VehicleBodyId. This field, VehicleBodyId and VehicleId
        /// are independent, so setting one leaves the others null until each is assigned.
        /// </summary>
        private string _VehicleChassisId;
        ///<summary>VehicleChassisId Property</summary>
        [AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            get
            {
                return _VehicleChassisId;
            }
            set
            {
                _VehicleChassisId = value;
            }
        }

        private string _VehicleBodyId;
        ///<summary>VehicleBodyId Property</summary>
        [AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            get
            {
                return _VehicleBodyId;
            }
            set
            {
                _VehicleBodyId = value;
            }
        }

        /// <summary>
        /// The only property whose type is a class from this same namespace, so it is named without
        /// a namespace prefix. Its attribute uses prefix cacdo and the complex namespace, matching
        /// the two arrays in PDTransportMeansDetailsType_109.
        /// </summary>
        private VehicleModelDetailsType_117 _VehicleModelDetails;
        ///<summary>VehicleModelDetails Property</summary>
        [AlbProperty("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_117 VehicleModelDetails
        {
            get
            {
                return _VehicleModelDetails;
            }
            set
            {
                _VehicleModelDetails = value;
            }
        }

        /// <summary>
        /// Held as a string while its attribute names DateTime. No parsing happens, so a malformed
        /// value such as "31-02" is stored and returned unchanged.
        /// </summary>
        private string _ManufactureDate;
        ///<summary>ManufactureDate Property</summary>
        [AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate
        {
            get
            {
                return _ManufactureDate;
            }
            set
            {
                _ManufactureDate = value;
            }
        }

        /// <summary>
        /// Shares the UnifiedPhysicalMeasureType_126 type with UnifiedLengthMeasure and
        /// TransportMeansGrossMassMeasure, so the three measures differ only by field and attribute
        /// metadata. This one and the mass measure name the CA simple namespace with prefix casdo,
        /// although their C# type lives in v0_4_14. The length measure names v0_4_14 with prefix
        /// csdo, matching its type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 _EngineVolumeMeasure;
        ///<summary>EngineVolumeMeasure Property</summary>
        [AlbProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure
        {
            get
            {
                return _EngineVolumeMeasure;
            }
            set
            {
                _EngineVolumeMeasure = value;
            }
        }

        /// <summary>
        /// The only property whose C# type comes from CA.SimpleDataObjects_v1_8_4. Its attribute
        /// names that same namespace, so type and attribute agree here, unlike EngineVolumeMeasure.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 _CAValueAmount;
        ///<summary>CAValueAmount Property</summary>
        [AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
        {
            get
            {
                return _CAValueAmount;
            }
            set
            {
                _CAValueAmount = value;
            }
        }

        /// <summary>
        /// Its attributes bound it to 1 to 255 characters. As elsewhere, the setter stores longer
        /// or empty text without complaint.
        /// </summary>
        private string _TransportModeName;
        ///<summary>TransportModeName Property</summary>
        [AlbProperty("5.23.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        [Description("Наименование вида воздушного или водного транспортного средства")]
        public string TransportModeName
        {
            get
            {
                return _TransportModeName;
            }
            set
            {
                _TransportModeName = value;
            }
        }

        /// <summary>
        /// Position 12, and null until set. Nothing here ties it to TransportModeName or the mass
        /// measure, so any subset of these last properties can be filled in.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 _UnifiedLengthMeasure;
        ///<summary>UnifiedLengthMeasure Property</summary>
        [AlbProperty("5.23.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Длина корпуса водного судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedLengthMeasure
        {
            get
            {
                return _UnifiedLengthMeasure;
            }
            set
            {
                _UnifiedLengthMeasure = value;
            }
        }

        /// <summary>
        /// Last in order at position 13. Its four attributes all carry 13 and differ only in their
        /// first string, so they must be kept equal to each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 _TransportMeansGrossMassMeasure;
        ///<summary>TransportMeansGrossMassMeasure Property</summary>
        [AlbProperty("5.23.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Масса воздушного или водного транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TransportMeansGrossMassMeasure
        {
            get
            {
                return _TransportMeansGrossMassMeasure;
            }
            set
            {
                _TransportMeansGrossMassMeasure = value;
            }
        }

    }
}
