/*
 * Holds three serializable data objects: lumber details, a measured range and a motor vehicle,
 * each deriving from LorvaVel.LorvaVelBase. Every public property is a plain get/set over its own
 * private m_ field with no logic, so values pass through unchanged, including null. The metadata
 * sits in attributes. Each class and each property is tagged once for each of three version
 * strings, with otherwise identical arguments giving an element name, a namespace prefix and URI,
 * and an ordinal. WoodDescriptionDetailsType_210 holds RangeDetailsType_107 items in its
 * DiameterRangeDetails array, and DTAutomobileDetailsType_82 points to VehicleModelDetailsType_104
 * and to measure and amount types from other namespaces. No member reads another member's field,
 * so the order in which properties are set does not matter.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения о лесоматериалах
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WoodDescriptionDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WoodDescriptionDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WoodDescriptionDetails")]
    [global::System.ComponentModel.Description(@"Сведения о лесоматериалах")]
    [global::System.Serializable()]
    public class WoodDescriptionDetailsType_210 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Описание сортимента
        /// </summary>
        [global::System.ComponentModel.Description(@"Описание сортимента")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortimentName
        {
            // Returns the stored reference unchanged. On a new instance this is null, because the
            // class declares no constructor or field initialiser.
            get
            {
                return this.m_WoodSortimentName;
            }
            // Stores the value exactly as given, with no trimming or check. The 1–40 length bounds
            // in the attributes are not applied by this setter, so a null, empty or 41-character
            // string is accepted here.
            set
            {
                this.m_WoodSortimentName = value;
            }
        }
        /// <summary>
        /// Backing store for WoodSortimentName. The class is marked Serializable, and field-based
        /// runtime serialization records private field names, so renaming this field changes that
        /// serialized form.
        /// </summary>
        private string m_WoodSortimentName;
        
        /// <summary>
        /// Наименование породы древесины
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование породы древесины")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WoodKindName
        {
            // Returns the stored string with no default substituted, so a caller may get null.
            get
            {
                return this.m_WoodKindName;
            }
            // Accepts any string. The attribute bounds of 1 to 20 characters are narrower than the
            // 1 to 40 on WoodSortimentName, but neither limit is checked in the accessor.
            set
            {
                this.m_WoodKindName = value;
            }
        }
        /// <summary>
        /// Backing store for WoodKindName, ordinal 2 in this class's attribute sequence.
        /// </summary>
        private string m_WoodKindName;
        
        /// <summary>
        /// наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [global::System.ComponentModel.Description(@"наименование сорта (группы сортов) продукта (товара)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName
        {
            // Returns the stored string unchanged.
            get
            {
                return this.m_ProductSortName;
            }
            // Stores without validation. The attributes allow 1 to 250 characters, the widest
            // bound in this class. They also place the element under the csdo prefix with the
            // v0.4.15 URI, unlike the two casdo strings before it.
            set
            {
                this.m_ProductSortName = value;
            }
        }
        /// <summary>
        /// Backing store for ProductSortName, ordinal 3.
        /// </summary>
        private string m_ProductSortName;
        
        /// <summary>
        /// Сведения о величине припуска по длине, ширине и высоте
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о величине припуска по длине, ширине и высоте")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOverallDimensionDetailsType_126 AllowanceDetails
        {
            // Returns the same object that was assigned, not a copy, so changes made through the
            // returned reference change this instance's data.
            get
            {
                return this.m_AllowanceDetails;
            }
            // AllowanceDetails and DeviationDetails share a type but have separate fields.
            // Assigning one instance to both makes them alias each other, so an edit through
            // either property then shows in both.
            set
            {
                this.m_AllowanceDetails = value;
            }
        }
        /// <summary>
        /// Backing store for AllowanceDetails. It is null until assigned, and the type comes from
        /// the v0_4_15 complex-data namespace even though the attribute names the v1.9.3 complex
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOverallDimensionDetailsType_126 m_AllowanceDetails;
        
        /// <summary>
        /// Сведения о величине отклонений по длине, ширине и высоте
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о величине отклонений по длине, ширине и высоте")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOverallDimensionDetailsType_126 DeviationDetails
        {
            // Returns the stored reference. Reading it does not create an object, so callers must
            // handle null.
            get
            {
                return this.m_DeviationDetails;
            }
            // Replaces the reference with no check. Null, or the same instance used for
            // AllowanceDetails, is stored as given.
            set
            {
                this.m_DeviationDetails = value;
            }
        }
        /// <summary>
        /// Backing store for DeviationDetails, ordinal 5.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedOverallDimensionDetailsType_126 m_DeviationDetails;
        
        /// <summary>
        /// Сведения о диапазоне диаметров
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о диапазоне диаметров")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RangeDetailsType_107[] DiameterRangeDetails
        {
            // Returns the array itself. Element assignments a caller makes on the result change
            // this object's contents directly.
            get
            {
                return this.m_DiameterRangeDetails;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through here. A null array and a zero-length array are both accepted and stay
            // distinct. Elements may be null, and nothing checks that each range's minimum is at
            // most its maximum.
            set
            {
                this.m_DiameterRangeDetails = value;
            }
        }
        /// <summary>
        /// Backing store for DiameterRangeDetails. The RangeDetailsType_107 class-level attributes
        /// use the same element name, DiameterRangeDetails, as this property's attributes.
        /// </summary>
        private RangeDetailsType_107[] m_DiameterRangeDetails;
        
        /// <summary>
        /// Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)
        /// </summary>
        [global::System.ComponentModel.Description(@"Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 VolumeMeasure
        {
            // Returns the stored measure object unchanged.
            get
            {
                return this.m_VolumeMeasure;
            }
            // VolumeMeasure and FactVolumeMeasure are independent. Nothing in this class compares
            // them or derives one from the other, so any pair, including a factual volume smaller
            // than the nominal one, is kept.
            set
            {
                this.m_VolumeMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for VolumeMeasure. The type argument in its attributes is null, as it is
        /// for every non-string property in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_VolumeMeasure;
        
        /// <summary>
        /// Фактический объем товара (c учетом коры, отклонений, припусков и др.)
        /// </summary>
        [global::System.ComponentModel.Description(@"Фактический объем товара (c учетом коры, отклонений, припусков и др.)")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 FactVolumeMeasure
        {
            // Returns the stored reference, which is null until set.
            get
            {
                return this.m_FactVolumeMeasure;
            }
            // Stores the value without reading VolumeMeasure, so the two can be set in either
            // order.
            set
            {
                this.m_FactVolumeMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for FactVolumeMeasure, the last ordinal (8) in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_FactVolumeMeasure;
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DiameterRangeDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DiameterRangeDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DiameterRangeDetails")]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
    [global::System.Serializable()]
    public class RangeDetailsType_107 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Минимальная величина диапазона
        /// </summary>
        [global::System.ComponentModel.Description(@"Минимальная величина диапазона")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 MinRangeMeasure
        {
            // Returns the stored lower bound as given.
            get
            {
                return this.m_MinRangeMeasure;
            }
            // Accepts any value, including null. This setter does not compare it with
            // MaxRangeMeasure, so a minimum above the maximum is kept.
            set
            {
                this.m_MinRangeMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for MinRangeMeasure, ordinal 1 of the two in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_MinRangeMeasure;
        
        /// <summary>
        /// Максимальная величина диапазона
        /// </summary>
        [global::System.ComponentModel.Description(@"Максимальная величина диапазона")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 MaxRangeMeasure
        {
            // Returns the stored upper bound as given.
            get
            {
                return this.m_MaxRangeMeasure;
            }
            // Stores without reading MinRangeMeasure, so assigning min and max in either order
            // gives the same result.
            set
            {
                this.m_MaxRangeMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for MaxRangeMeasure, ordinal 2. It shares its type with the minimum and
        /// with the volume measures above.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_MaxRangeMeasure;
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTAutomobileDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTAutomobileDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTAutomobileDetails")]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения об автомобильном транспортном средстве")]
    [global::System.Serializable()]
    public class DTAutomobileDetailsType_82 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(17)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            // Returns the stored identifier unchanged. It is null until assigned.
            get
            {
                return this.m_VehicleId;
            }
            // Keeps any string. The attributes' 1 to 17 character bound is the tightest string
            // limit in this class, and it is not checked here.
            set
            {
                this.m_VehicleId = value;
            }
        }
        /// <summary>
        /// Backing store for VehicleId, ordinal 1.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            // Returns the stored chassis identifier.
            get
            {
                return this.m_VehicleChassisId;
            }
            // Stores without validation. The attributes allow 1 to 20 characters, and null is
            // accepted.
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
        /// <summary>
        /// Backing store for VehicleChassisId. It is separate from VehicleId and VehicleBodyId, and
        /// no member keeps the three consistent.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            // Returns the stored body identifier unchanged.
            get
            {
                return this.m_VehicleBodyId;
            }
            // Accepts any string, with the same 1 to 20 attribute bound as the chassis identifier
            // and no check in the accessor.
            set
            {
                this.m_VehicleBodyId = value;
            }
        }
        /// <summary>
        /// Backing store for VehicleBodyId, ordinal 3.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о марке и модели транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_104 VehicleModelDetails
        {
            // Returns the referenced model object itself rather than a copy.
            get
            {
                return this.m_VehicleModelDetails;
            }
            // Stores the reference, so later edits to the passed object are visible through this
            // property.
            set
            {
                this.m_VehicleModelDetails = value;
            }
        }
        /// <summary>
        /// Backing store for VehicleModelDetails. This is the only property in the class typed as
        /// another class from this same namespace.
        /// </summary>
        private VehicleModelDetailsType_104 m_VehicleModelDetails;
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата изготовления (момент выпуска) транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            // Returns the text as stored. Although the attribute's type argument reads DateTime,
            // the property is a string and no parsing takes place here.
            get
            {
                return this.m_ManufactureDate;
            }
            // Accepts any string, with no date-format check. A value such as "not a date" is kept
            // as is, and so are null and the empty string.
            set
            {
                this.m_ManufactureDate = value;
            }
        }
        /// <summary>
        /// Backing store for ManufactureDate, ordinal 5. Unlike the other string properties in this
        /// class, it has no length attributes.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [global::System.ComponentModel.Description(@"Идентификационный номер двигателя, присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            // Returns the stored engine identifier.
            get
            {
                return this.m_EngineId;
            }
            // Stores without checking the 1 to 20 length bound given in the attributes.
            set
            {
                this.m_EngineId = value;
            }
        }
        /// <summary>
        /// Backing store for EngineId, ordinal 6.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [global::System.ComponentModel.Description(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 EngineVolumeMeasure
        {
            // Returns the stored measure object unchanged.
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            // Stores the reference as given. Its element is declared under the casdo prefix, while
            // the next property, EngineMaxPowerMeasure, uses csdo.
            set
            {
                this.m_EngineVolumeMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for EngineVolumeMeasure, ordinal 7.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_EngineVolumeMeasure;
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [global::System.ComponentModel.Description(@"Максимальная мощность двигателя")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] EngineMaxPowerMeasure
        {
            // Returns the array itself, so callers changing its elements change this object's
            // state. It may be null or empty.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            // Keeps the caller's array instead of copying it. It is the only array-typed property
            // in this class, while its attributes carry the same shape as the single-valued
            // measures.
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for EngineMaxPowerMeasure, ordinal 8.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
        /// </summary>
        [global::System.ComponentModel.Description(@"Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TransportCarryingCapacityMeasure
        {
            // Returns the stored carrying-capacity measure.
            get
            {
                return this.m_TransportCarryingCapacityMeasure;
            }
            // Stores any measure, including null, with no comparison against other vehicle values.
            set
            {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for TransportCarryingCapacityMeasure, ordinal 9.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TransportCarryingCapacityMeasure;
        
        /// <summary>
        /// Пробег транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description(@"Пробег транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 VehicleMileageMeasure
        {
            // Returns the stored mileage measure, which is null until assigned.
            get
            {
                return this.m_VehicleMileageMeasure;
            }
            // Accepts the value unchecked. Nothing here constrains its sign or unit.
            set
            {
                this.m_VehicleMileageMeasure = value;
            }
        }
        /// <summary>
        /// Backing store for VehicleMileageMeasure, ordinal 10.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_VehicleMileageMeasure;
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [global::System.ComponentModel.Description(@"Стоимость")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
        {
            // Returns the stored amount object, the only property typed from the CA simple-data
            // v1_9_3 namespace.
            get
            {
                return this.m_CAValueAmount;
            }
            // Stores the reference as given. Any currency and amount consistency is left to the
            // PaymentAmountWithCurrencyType_138 object itself.
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        /// <summary>
        /// Backing store for CAValueAmount, ordinal 11.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
        /// </summary>
        [global::System.ComponentModel.Description(@"Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EmergencyDeviceId
        {
            // Returns the stored device identifier unchanged.
            get
            {
                return this.m_EmergencyDeviceId;
            }
            // Keeps any string. The attributes' 1 to 50 character bound is the widest in this
            // class and is not checked in the setter.
            set
            {
                this.m_EmergencyDeviceId = value;
            }
        }
        /// <summary>
        /// Backing store for EmergencyDeviceId, the last ordinal (12) in this class's attribute
        /// sequence.
        /// </summary>
        private string m_EmergencyDeviceId;
    }
}
