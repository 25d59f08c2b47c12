/*
 * Carries wood-specific data for a goods group entry: sortiment, wood kind and sort names,
 * allowance and deviation dimensions, a diameter range, and contracted versus actual volume.
 * CommodityGroupItemDetailsType_75 holds one of these in its WoodDescriptionDetails property. The
 * eight properties are plain accessors over private fields. Text length limits and element
 * positions 1 to 8 are declared only in the attributes, so values are stored without checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region 

    /// <summary>
    /// Сведения о лесоматериалах
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о лесоматериалах")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "WoodDescriptionDetails")]
    [global::System.SerializableAttribute()]
    public class WoodDescriptionDetailsType_57 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Sortiment description declared as 1 to 40 characters.
        /// </summary>
        private string m_WoodSortimentName;
        
        /// <summary>
        /// Wood kind name has the narrowest declared range in this class, 1 to 20 characters.
        /// </summary>
        private string m_WoodKindName;
        
        /// <summary>
        /// Same element name, prefix, namespace and 1 to 250 range as ProductSortName on the
        /// commodity description type, but kept as a separate value.
        /// </summary>
        private string m_ProductSortName;
        
        /// <summary>
        /// Allowance and deviation use the same dimension type but separate fields, each null until
        /// assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOverallDimensionDetailsType_55 m_AllowanceDetails;
        
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOverallDimensionDetailsType_55 m_DeviationDetails;
        
        /// <summary>
        /// Diameter range object, stored and returned by reference like the other nested objects.
        /// </summary>
        private RangeDetailsType_157 m_DiameterRangeDetails;
        
        /// <summary>
        /// Contracted and actual volume share one measure type; nothing here compares the two
        /// values.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_ContractVolumeMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_FactVolumeMeasure;

        /// <summary>
        /// Описание сортимента
        /// </summary>
        [global::System.ComponentModel.Description("Описание сортимента")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortimentName
        {
            get
            {
                // Returns the text as stored, whatever its length.
                return this.m_WoodSortimentName;
            }
            set
            {
                // Stores any string, null included; the 1 to 40 limit exists only as metadata.
                this.m_WoodSortimentName = value;
            }
        }

        /// <summary>
        /// Наименование породы древесины
        /// </summary>
        [global::System.ComponentModel.Description("Наименование породы древесины")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(20)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodKindName
        {
            get
            {
                // Returns the name unchanged; a value longer than 20 characters is still returned.
                return this.m_WoodKindName;
            }
            set
            {
                // No trimming or length check, so the 20-character declaration is not applied by
                // this setter.
                this.m_WoodKindName = value;
            }
        }

        /// <summary>
        /// наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [global::System.ComponentModel.Description("наименование сорта (группы сортов) продукта (товара)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName
        {
            get
            {
                // Returns the sort name exactly as set.
                return this.m_ProductSortName;
            }
            set
            {
                // Overwrites the previous sort name, if any, without validation.
                this.m_ProductSortName = value;
            }
        }

        /// <summary>
        /// Сведения о величине припуска по длине, ширине и высоте
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о величине припуска по длине, ширине и высоте")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOverallDimensionDetailsType_55 AllowanceDetails
        {
            get
            {
                // Returns the allowance object reference, not a copy, so callers can change its
                // members in place.
                return this.m_AllowanceDetails;
            }
            set
            {
                // Assigning one object to both AllowanceDetails and DeviationDetails makes them
                // share it, and a change through one then shows through the other.
                this.m_AllowanceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о величине отклонений по длине, ширине и высоте
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о величине отклонений по длине, ширине и высоте")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOverallDimensionDetailsType_55 DeviationDetails
        {
            get
            {
                // Returns the stored deviation reference, which may be null.
                return this.m_DeviationDetails;
            }
            set
            {
                // Keeps the reference passed in, with no copy made.
                this.m_DeviationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о диапазоне диаметров
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о диапазоне диаметров")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RangeDetailsType_157 DiameterRangeDetails
        {
            get
            {
                // Returns the range object as stored; no ordering of its bounds is checked here.
                return this.m_DiameterRangeDetails;
            }
            set
            {
                // Stores the range reference as given, null included.
                this.m_DiameterRangeDetails = value;
            }
        }

        /// <summary>
        /// Объем товара в соответствии с контрактом
        /// </summary>
        [global::System.ComponentModel.Description("Объем товара в соответствии с контрактом")]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "ContractVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 ContractVolumeMeasure
        {
            get
            {
                // Returns the contracted volume reference unchanged.
                return this.m_ContractVolumeMeasure;
            }
            set
            {
                // Keeps the measure object passed in; its property attribute maps it under the
                // casdo prefix.
                this.m_ContractVolumeMeasure = value;
            }
        }

        /// <summary>
        /// Фактический объем товара
        /// </summary>
        [global::System.ComponentModel.Description("Фактический объем товара")]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 FactVolumeMeasure
        {
            get
            {
                // Returns the actual volume as stored, which may differ from the contracted one.
                return this.m_FactVolumeMeasure;
            }
            set
            {
                // Last of the eight mapped properties; it stores the reference with no check.
                this.m_FactVolumeMeasure = value;
            }
        }
    }
    #endregion
}
