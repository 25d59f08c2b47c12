/*
 * Holds one catch-condition row of a permit: where aquatic biological resources may be taken,
 * which species, what quota, by what gear or method, and for how long in what time unit. Each
 * value sits in a private string field behind a property whose getter returns it and whose setter
 * stores it unchanged, so a row can be filled by plain assignment in any order. The
 * WelvavioProperty attributes give the seven elements the shared priledor:docs:PermitExtraction
 * namespace and positions 1 to 7.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
    [Serializable()]
    [WelvavioClass("1.0.0", "", null)]
    [System.ComponentModel.Description(null)]
    public class PermitExtractionConditions_ITEM_152 :EdDocBaseBl
    {
        /// <summary>
        /// The attribute names the Decimal type, but there is no digit or length facet, so an
        /// identifier such as 12345 is stored and returned exactly as assigned, leading zeros
        /// included.
        /// </summary>
        private string m_DOC_ID;

        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitExtraction", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        [System.ComponentModel.Description(null)]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        private string m_MiningRegion;

        [WelvavioProperty("1.0.0", "", "MiningRegion", "priledor:docs:PermitExtraction", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Район добычи (вылова) водных биоресурсов и (или) рыбопромысловый участок")]
        public string MiningRegion
        {
            get
            {
                return this.m_MiningRegion;
            }
            set
            {
                this.m_MiningRegion = value;
            }
        }

        private string m_TypeResources;

        [WelvavioProperty("1.0.0", "", "TypeResources", "priledor:docs:PermitExtraction", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Виды водных биоресурсов")]
        public string TypeResources
        {
            get
            {
                return this.m_TypeResources;
            }
            set
            {
                this.m_TypeResources = value;
            }
        }

        private string m_ProductionQuota;

        /// <summary>
        /// Read as XML Schema totalDigits and fractionDigits, these facets allow 24 digits in all
        /// with at most 6 after the point, so 123456789012345678.123456 is the widest shape. The
        /// string setter itself takes any text, including a comma as the separator.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "ProductionQuota", "priledor:docs:PermitExtraction", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        [WelvavioTotalDigitsFacet(24)]        [WelvavioFractionDigitsFacet(6)]
        [System.ComponentModel.Description("Квоты (объемы) добычи (вылова) водных биоресурсов")]
        public string ProductionQuota
        {
            get
            {
                return this.m_ProductionQuota;
            }
            set
            {
                this.m_ProductionQuota = value;
            }
        }

        private string m_ProductionMethod;

        [WelvavioProperty("1.0.0", "", "ProductionMethod", "priledor:docs:PermitExtraction", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Орудия, способы добычи (вылова) водных биоресурсов")]
        public string ProductionMethod
        {
            get
            {
                return this.m_ProductionMethod;
            }
            set
            {
                this.m_ProductionMethod = value;
            }
        }

        private string m_TermExtraction;

        /// <summary>
        /// A TotalDigitsFacet of 3 limits the value to three digits in all, so 365 fits and 1000
        /// does not. The number is paired by position with MeasurementUnitTime at 7, whose
        /// description names a unit of time.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "TermExtraction", "priledor:docs:PermitExtraction", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Сроки добычи (вылова) водных биоресурсов")]
        public string TermExtraction
        {
            get
            {
                return this.m_TermExtraction;
            }
            set
            {
                this.m_TermExtraction = value;
            }
        }

        private string m_MeasurementUnitTime;

        /// <summary>
        /// At 13 characters this is the tightest text cap in the row, against 250 for MiningRegion
        /// and ProductionMethod and 50 for TypeResources.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "MeasurementUnitTime", "priledor:docs:PermitExtraction", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(13)]
        [System.ComponentModel.Description("Единица измерения времени")]
        public string MeasurementUnitTime
        {
            get
            {
                return this.m_MeasurementUnitTime;
            }
            set
            {
                this.m_MeasurementUnitTime = value;
            }
        }
    }
}
