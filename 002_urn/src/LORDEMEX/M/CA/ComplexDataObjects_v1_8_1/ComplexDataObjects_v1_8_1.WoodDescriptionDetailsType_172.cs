/*
 * Holds timber product details as two serializable data classes built on AlbModelBase.
 * WoodDescriptionDetailsType_172 gathers three names, allowance and deviation dimensions, a list
 * of diameter ranges and two volumes, and RangeDetailsType_112 carries one minimum and one maximum
 * measure for that list. Every property is a bare get/set over its own private field, with no
 * checks, no derived values and no state shared between instances, so data comes back out exactly
 * as it was set. Each property repeats the same AlbProperty metadata for five version strings,
 * differing only in that first argument, and each has an integer that counts up in declaration
 * order. No call order is required, and any property can be set or read at any time.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// \brief Сведения о лесоматериалах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о лесоматериалах")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WoodDescriptionDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WoodDescriptionDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WoodDescriptionDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WoodDescriptionDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WoodDescriptionDetails")]
    public class WoodDescriptionDetailsType_172 : AlbModelBase
    {
        
        /// <summary>
        /// Starts as null, like every field here, and stays null until WoodSortimentName is
        /// assigned; the setter stores whatever string it is given.
        /// </summary>
        private string m_WoodSortimentName;
        
        /// <summary>
        /// Backing store for WoodKindName; no trimming or length check happens on assignment, so
        /// the 1 to 20 bounds in the attributes are not applied by this class itself.
        /// </summary>
        private string m_WoodKindName;
        
        /// <summary>
        /// Backing store for ProductSortName, whose metadata names the SimpleDataObjects v0.4.14
        /// namespace with prefix csdo, unlike the two names above, which use casdo and the CA
        /// namespace.
        /// </summary>
        private string m_ProductSortName;
        
        /// <summary>
        /// Holds a reference to a dimension-details object from the v0_4_14 namespace; the same
        /// type is reused for m_DeviationDetails, so the two fields are told apart only by the
        /// property each sits behind.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 m_AllowanceDetails;
        
        /// <summary>
        /// Separate from m_AllowanceDetails even though both share a type; assigning one instance
        /// to both properties would make them share every later change to it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 m_DeviationDetails;
        
        /// <summary>
        /// Array of range objects kept by reference: the setter does not copy it, so a caller that
        /// edits the array after assignment changes what this object reports. Null and zero-length
        /// arrays are both accepted and stay distinct.
        /// </summary>
        private RangeDetailsType_112[] m_DiameterRangeDetails;
        
        /// <summary>
        /// Nominal volume, kept apart from m_FactVolumeMeasure; nothing in this class computes one
        /// from the other or from the allowance and deviation details.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_VolumeMeasure;
        
        /// <summary>
        /// Actual volume as supplied by the caller; it is stored and never derived, so it may
        /// disagree with the nominal volume without any error here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_FactVolumeMeasure;
        
        /// <summary>
        /// Описание сортимента
        /// </summary>
        [System.ComponentModel.Description("Описание сортимента")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortimentName
        {
            // Returns the stored string unchanged, or null if nothing was set.
            get
            {
                return this.m_WoodSortimentName;
            }
            // Accepts any string, including null, empty or longer than the 40-character bound its
            // attributes declare; the setter itself never looks at those bounds.
            set
            {
                this.m_WoodSortimentName = value;
            }
        }
        
        /// <summary>
        /// Наименование породы древесины
        /// </summary>
        [System.ComponentModel.Description("Наименование породы древесины")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodKindName
        {
            // Plain read of the stored species name with no fallback value.
            get
            {
                return this.m_WoodKindName;
            }
            // Stores the value as given; a later assignment simply replaces it.
            set
            {
                this.m_WoodKindName = value;
            }
        }
        
        /// <summary>
        /// наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [System.ComponentModel.Description("наименование сорта (группы сортов) продукта (товара)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName
        {
            // Returns the stored product grade name, null until assigned.
            get
            {
                return this.m_ProductSortName;
            }
            // Does not compare the value against the 250-character bound declared in the
            // attributes; any string or null is stored.
            set
            {
                this.m_ProductSortName = value;
            }
        }
        
        /// <summary>
        /// Сведения о величине припуска по длине, ширине и высоте
        /// </summary>
        [System.ComponentModel.Description("Сведения о величине припуска по длине, ширине и высоте")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 AllowanceDetails
        {
            // Hands back the same instance that was stored, so edits made through the returned
            // object change this object's allowance data too.
            get
            {
                return this.m_AllowanceDetails;
            }
            // Stores the reference only; the ordering integer in its attributes is 4, after the
            // three names at 1 to 3.
            set
            {
                this.m_AllowanceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о величине отклонений по длине, ширине и высоте
        /// </summary>
        [System.ComponentModel.Description("Сведения о величине отклонений по длине, ширине и высоте")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 DeviationDetails
        {
            // Returns the stored deviation details by reference, null if never set.
            get
            {
                return this.m_DeviationDetails;
            }
            // Stores the reference without validating or copying it; the ordering integer in its
            // attributes is 5.
            set
            {
                this.m_DeviationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о диапазоне диаметров
        /// </summary>
        [System.ComponentModel.Description("Сведения о диапазоне диаметров")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RangeDetailsType_112[] DiameterRangeDetails
        {
            // Returns the very array that was set, not a copy, so callers can replace elements in
            // place.
            get
            {
                return this.m_DiameterRangeDetails;
            }
            // Keeps the caller's array reference as is; its metadata maps it to elements named
            // DiameterRangeDetails, the same name RangeDetailsType_112 carries in its class
            // attribute.
            set
            {
                this.m_DiameterRangeDetails = value;
            }
        }
        
        /// <summary>
        /// Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)
        /// </summary>
        [System.ComponentModel.Description("Номинальный объем товара (в соответствии с договором (контрактом), без учета коры" +
            ", припусков и др.)")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 VolumeMeasure
        {
            // Returns the nominal volume measure object as stored.
            get
            {
                return this.m_VolumeMeasure;
            }
            // Stores the nominal volume; nothing here compares it with FactVolumeMeasure.
            set
            {
                this.m_VolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Фактический объем товара (c учетом коры, отклонений, припусков и др.)
        /// </summary>
        [System.ComponentModel.Description("Фактический объем товара (c учетом коры, отклонений, припусков и др.)")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 FactVolumeMeasure
        {
            // Returns the actual volume measure object as stored, null until assigned.
            get
            {
                return this.m_FactVolumeMeasure;
            }
            // Last property in order, with integer 8 in its attributes, matching its place after
            // VolumeMeasure at 7.
            set
            {
                this.m_FactVolumeMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// \brief Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DiameterRangeDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DiameterRangeDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DiameterRangeDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DiameterRangeDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DiameterRangeDetails")]
    public class RangeDetailsType_112 : AlbModelBase
    {
        
        /// <summary>
        /// Lower end of the range; nothing ties it to m_MaxRangeMeasure, so either can be null on
        /// its own and the two are never compared.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_MinRangeMeasure;
        
        /// <summary>
        /// Upper end of the range, with integer 2 in its attributes so it follows the minimum at 1
        /// within the element.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_MaxRangeMeasure;
        
        /// <summary>
        /// Минимальная величина диапазона
        /// </summary>
        [System.ComponentModel.Description("Минимальная величина диапазона")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 MinRangeMeasure
        {
            // Returns the stored lower bound unchanged.
            get
            {
                return this.m_MinRangeMeasure;
            }
            // Accepts any measure, or null, without comparing it to the current maximum.
            set
            {
                this.m_MinRangeMeasure = value;
            }
        }
        
        /// <summary>
        /// Максимальная величина диапазона
        /// </summary>
        [System.ComponentModel.Description("Максимальная величина диапазона")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 MaxRangeMeasure
        {
            // Returns the stored upper bound unchanged.
            get
            {
                return this.m_MaxRangeMeasure;
            }
            // Stores the upper bound as given; a value below the minimum raises no error here.
            set
            {
                this.m_MaxRangeMeasure = value;
            }
        }
    }
}
