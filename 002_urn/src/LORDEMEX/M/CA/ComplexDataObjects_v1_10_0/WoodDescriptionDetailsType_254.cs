/*
 * Describes a lot of timber: sortiment, wood kind and product sort names, allowance and deviation
 * dimensions, a list of diameter ranges, and nominal and actual volumes. The properties only read
 * and write their private fields. So relationships such as actual versus nominal volume, or
 * allowance versus deviation, are not enforced in this class. The eight elements are numbered 1 to
 * 8 in their AlbProperty attributes, and the diameter ranges are RangeDetailsType_163 objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using LorvaVel;
    
    
    /// <summary>
    /// Maps this class to WoodDescriptionDetails in the v1.10.0 complex-data namespace.
    /// </summary>
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "WoodDescriptionDetails")]
    [Description("Сведения о лесоматериалах")]
    [Serializable()]
    public class WoodDescriptionDetailsType_254 : LorvaVelBase
    {
        
        private string m_WoodSortimentName;
        
        private string m_WoodKindName;

        private string m_ProductSortName;
        
        /// <summary>
        /// Allowance and deviation share the type UnifiedOverallDimensionDetailsType_255 but are
        /// held as two separate fields, each null until assigned.
        /// </summary>
        private UnifiedOverallDimensionDetailsType_255 m_AllowanceDetails;
        
        private UnifiedOverallDimensionDetailsType_255 m_DeviationDetails;
        
        /// <summary>
        /// An array of ranges stored by reference. The getter returns the same array the setter
        /// received, so editing its elements later changes this object's data.
        /// </summary>
        private RangeDetailsType_163[] m_DiameterRangeDetails;
        
        private UnifiedPhysicalMeasureType_37 m_VolumeMeasure;
        
        private UnifiedPhysicalMeasureType_37 m_FactVolumeMeasure;

        
        
        /// <summary>
        /// The three name strings have different bounds: 40 for sortiment, 20 for wood kind and 250
        /// for product sort. All are declared by attribute and none is checked by the setters.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [Description("Описание сортимента")]
        public string WoodSortimentName
        {
            get
            {
                return this.m_WoodSortimentName;
            }
            set
            {
                this.m_WoodSortimentName = value;
            }
        }

        /// <summary>
        /// Wood kind is the tightest text field here at 20 characters. A 21-character name is still
        /// stored.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [Description("Наименование породы древесины")]
        public string WoodKindName
        {
            get
            {
                return this.m_WoodKindName;
            }
            set
            {
                this.m_WoodKindName = value;
            }
        }

        /// <summary>
        /// Unlike the two names above, this element comes from the csdo v0.4.16 namespace.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [Description("наименование сорта (группы сортов) продукта (товара)")]
        public string ProductSortName
        {
            get
            {
                return this.m_ProductSortName;
            }
            set
            {
                this.m_ProductSortName = value;
            }
        }

        /// <summary>
        /// Allowance dimensions, sequence 4. The deviation dimensions that follow use the same type
        /// and are independent of this value.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о величине припуска по длине, ширине и высоте")]
        public UnifiedOverallDimensionDetailsType_255 AllowanceDetails
        {
            get
            {
                return this.m_AllowanceDetails;
            }
            set
            {
                this.m_AllowanceDetails = value;
            }
        }

        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о величине отклонений по длине, ширине и высоте")]
        public UnifiedOverallDimensionDetailsType_255 DeviationDetails
        {
            get
            {
                return this.m_DeviationDetails;
            }
            set
            {
                this.m_DeviationDetails = value;
            }
        }

        
        
        /// <summary>
        /// Several diameter ranges may be listed, each with its own min and max measure. The setter
        /// accepts an empty array or null as well.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о диапазоне диаметров")]
        public RangeDetailsType_163[] DiameterRangeDetails
        {
            get
            {
                return this.m_DiameterRangeDetails;
            }
            set
            {
                this.m_DiameterRangeDetails = value;
            }
        }

        /// <summary>
        /// Nominal volume, sequence 7. The actual volume that follows uses the same measure type,
        /// and the class does not compare the two.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)")]
        public UnifiedPhysicalMeasureType_37 VolumeMeasure
        {
            get
            {
                return this.m_VolumeMeasure;
            }
            set
            {
                this.m_VolumeMeasure = value;
            }
        }

        /// <summary>
        /// This is the last element, sequence 8. Like every other property in this class, it is
        /// null until assigned.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фактический объем товара (c учетом коры, отклонений, припусков и др.)")]
        public UnifiedPhysicalMeasureType_37 FactVolumeMeasure
        {
            get
            {
                return this.m_FactVolumeMeasure;
            }
            set
            {
                this.m_FactVolumeMeasure = value;
            }
        }
    }
}
