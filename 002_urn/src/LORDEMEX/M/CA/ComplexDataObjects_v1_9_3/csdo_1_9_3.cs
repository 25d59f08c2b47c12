/*
 * Declares six serializable data classes, each derived from AlbModel.AlbModelBase, for a vehicle
 * make and model, excise or special stamps, goods moved by pipeline, and a country with a
 * territory code. Every property is a plain get/set pair over a private field, with no logic. All
 * length, digit and pattern limits exist only as attributes, so they take effect only where
 * something reads that AlbModel or DataAnnotations metadata. Each class and each property carries
 * the same AlbClass or AlbProperty attribute three times, differing only in the first string
 * (5.24.0, 5.25.0, 5.26.0). Within a class, the integer argument of AlbProperty numbers the
 * properties 1, 2, 3… in declaration order. ExciseStampDetailsType_144 nests the stamp list and
 * range classes declared after it, and three classes hold types from the SimpleDataObjects
 * namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;

    using System;
    using System.ComponentModel;
    using AlbModel;


    /// <summary>
    /// The AlbClass attributes give this class the XML name VehicleModelDetails under the CA
    /// ComplexDataObjects v1.9.3 namespace URI, rather than the C# class name. The same triple of
    /// attributes would be needed under any further version string.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Марка (модель) транспортного средства")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleModelDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleModelDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleModelDetails")]
    public class VehicleModelDetailsType_104 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Private field names matter to the runtime serializer enabled by [Serializable], which
        /// stores fields by name, so renaming a field changes the serialized form.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 m_VehicleMakeCode;
        
        private string m_VehicleMakeName;
        
        private string m_VehicleModelName;
        
        /// <summary>
        /// The last AlbProperty argument is null here, where the string properties pass "String".
        /// This matches the property's type coming from the SimpleDataObjects v0.4.15 namespace
        /// rather than being a .NET primitive.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            // The setter accepts any value, including null, and performs no check.
            set {
                this.m_VehicleMakeCode = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(120) only describe the allowed length. The setter still
        /// stores an empty string or a 121-character string unchanged, so any check has to happen
        /// where these attributes are read.
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }

        /// <summary>
        /// Unlike VehicleMakeName above, this property is bound to the "casdo" prefix and the CA
        /// SimpleDataObjects v1.9.3 namespace URI, and its length limit is 250 instead of 120. The
        /// two names in one class therefore map to different XML namespaces.
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
    }
    
    /// <summary>
    /// Groups a stamp quantity and series with either or both of a list of stamp numbers and an
    /// array of ranges. Nothing in the code requires one form over the other: all four properties
    /// may be set or left null at the same time.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об акцизных или специальных марках")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampDetails")]
    public class ExciseStampDetailsType_144 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The quantity is kept as text even though its AlbProperty names "Decimal" as the type. A
        /// value such as "12.5" or "abc" is stored as given, and any numeric meaning is applied
        /// only by whatever reads the metadata.
        /// </summary>
        private string m_ExciseStampQuantity;
        
        private string m_ExciseStampSeriesId;
        
        /// <summary>
        /// Holds a single nested list object, whose own string array carries the stamp numbers,
        /// rather than holding the strings directly.
        /// </summary>
        private ExciseStampIdListDetailsType_83 m_ExciseStampIdListDetails;
        
        private ExciseStampRangeDetailsType_92[] m_ExciseStampRangeDetails;
        
        /// <summary>
        /// AlbTotalDigitsFacet(8) describes a limit of eight digits in total. For example,
        /// "12345678" fits that facet and "123456789" does not, but the setter stores both.
        /// </summary>
        [System.ComponentModel.Description("Количество акцизных или специальных марок")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseStampQuantity {
            get {
                return this.m_ExciseStampQuantity;
            }
            set {
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// The series identifier is bounded by the attributes to 1 to 8 characters, with the same
        /// metadata-only enforcement as the other string limits.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор серии акцизных или специальных марок")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampSeriesId {
            get {
                return this.m_ExciseStampSeriesId;
            }
            set {
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        /// <summary>
        /// The "cacdo" prefix and the ComplexDataObjects namespace URI mark this as a nested
        /// complex element, declared by ExciseStampIdListDetailsType_83 further down this
        /// namespace.
        /// </summary>
        [System.ComponentModel.Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampIdListDetailsType_83 ExciseStampIdListDetails {
            get {
                return this.m_ExciseStampIdListDetails;
            }
            set {
                this.m_ExciseStampIdListDetails = value;
            }
        }
        
        /// <summary>
        /// Ranges are an array, so several first/last pairs can be attached to one stamp record,
        /// whereas only one list object is allowed.
        /// </summary>
        [System.ComponentModel.Description("Диапазон номеров акцизных или специальных марок")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampRangeDetailsType_92[] ExciseStampRangeDetails {
            // Returns the stored array reference itself, so a caller that changes an element
            // changes this object's state.
            get {
                return this.m_ExciseStampRangeDetails;
            }
            set {
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the stamp-number array in its own class, so the numbers appear under a separate
    /// ExciseStampIdListDetails element with a single member numbered 1.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampIdListDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampIdListDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampIdListDetails")]
    public class ExciseStampIdListDetailsType_83 : AlbModel.AlbModelBase {
        
        private string[] m_ExciseStampId;

        /// <summary>
        /// The length bounds of 1 to 10 are attached to a string array property. The attribute type
        /// name "String[]" marks it as repeated, and a null or empty array is accepted by the
        /// setter.
        /// </summary>
        [System.ComponentModel.Description("Номер (идентификатор) акцизной или специальной марки")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExciseStampId
        {
            get {
                return this.m_ExciseStampId;
            }
            set {
                this.m_ExciseStampId = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one contiguous block of stamp numbers by its first and last identifiers, both held
    /// as strings.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampRangeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampRangeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ExciseStampRangeDetails")]
    public class ExciseStampRangeDetailsType_92 : AlbModel.AlbModelBase {
        
        private string m_ExciseFirstStampId;
        
        private string m_ExciseLastStampId;
        
        /// <summary>
        /// The first and last identifiers are set independently. No code compares them, so a range
        /// whose first identifier sorts after its last is still stored.
        /// </summary>
        [System.ComponentModel.Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            set {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// Carries AlbProperty order 2, after ExciseFirstStampId at order 1, with the same 1 to 10
        /// length bounds.
        /// </summary>
        [System.ComponentModel.Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            set {
                this.m_ExciseLastStampId = value;
            }
        }
    }
    
    /// <summary>
    /// The C# name differs from the XML name PipelineGoodsDetails given by AlbClass. Lookups
    /// through this metadata use the attribute name, not the class name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным т" +
        "ранспортом")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PipelineGoodsDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PipelineGoodsDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PipelineGoodsDetails")]
    public class PipelineDetailsType_70 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The field's type comes from the SimpleDataObjects v0.4.15 namespace, but its AlbProperty
        /// uses the "casdo" prefix and the CA v1.9.3 namespace URI. The element's namespace and the
        /// .NET type's namespace therefore differ.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_OilTransferMeasure;
        
        private string[] m_PlaceName;
        
        private string m_CommodityCode;
        
        [System.ComponentModel.Description("Количество фактически переданной нефти или нефтепродуктов")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }

        /// <summary>
        /// Several place names can be held, each bounded by the attributes to 1 to 120 characters.
        /// The array is returned and stored by reference.
        /// </summary>
        [System.ComponentModel.Description("Название месторождения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// The pattern accepts only digit strings of length 2, 4, 6, or 8 through 10. For example,
        /// "27", "2709", "270900" and "2709001000" match, while "2709001" (7 digits) and an
        /// 11-digit string do not. DataAnnotations' RegularExpressionAttribute treats null or empty
        /// as valid, so the pattern alone does not make the code required.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключени" +
            "я контракта с недропользователем")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
    }
    
    /// <summary>
    /// AlbClass maps this class to the element name DepartureCountryDetails, while the class name
    /// itself says nothing of departure.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о стране")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DepartureCountryDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DepartureCountryDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DepartureCountryDetails")]
    public class CACountryDetailsType_83 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds a code type from the CA SimpleDataObjects v1.9.3 namespace, and its AlbProperty
        /// passes null as the type name, as for the other non-string members.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_CACountryCode;
        
        private string m_ShortCountryName;
        
        private string m_TerritoryCode;
        
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }

        /// <summary>
        /// The short country name is limited by the attributes to 1 to 40 characters, and the
        /// setter does not enforce this.
        /// </summary>
        [System.ComponentModel.Description("Краткое название страны")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }

        /// <summary>
        /// This property uses the shared "csdo" prefix and the SimpleDataObjects v0.4.15 namespace
        /// URI, unlike the two CA-namespace properties before it. Its length is limited to 1 to 17
        /// characters.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы административно-территориального деления")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
}
