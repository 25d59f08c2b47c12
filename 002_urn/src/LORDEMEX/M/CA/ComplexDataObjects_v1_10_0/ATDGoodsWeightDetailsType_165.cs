/*
 * Holds the weight data for goods as a plain record: the gross mass taken from documents, the
 * actual gross and net mass, the number of cargo places, and a code plus a details object for how
 * the weight was found. Each of the six properties is a bare get/set over its own private field,
 * and nothing links them, so a net mass larger than the gross mass is stored without complaint.
 * The WelvavioProperty attribute on each property gives an element name, a namespace, a number
 * running from 1 to 6 and sometimes a type hint; none of the accessors read these attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

    /// <summary>
    /// Компоненты, представляющие сведения о весовых характеристиках товара и способе определения веса товара
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDGoodsWeightDetails")]
    [Description("Компоненты, представляющие сведения о весовых характеристиках товара и способе определения веса товара")]
    [Serializable()]
    public class ATDGoodsWeightDetailsType_165 : LorvaVelBase
    {
        
        /// <summary>
        /// вес товара по документам, брутто
        /// </summary>
        UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        string m_CargoQuantity;
        
        
        /// <summary>
        /// фактический вес товара, брутто
        /// </summary>
        UnifiedPhysicalMeasureType_37 m_FactGrossMassMeasure;
        
        
        /// <summary>
        /// фактический вес товара, нетто
        /// </summary>
        UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        
        
        /// <summary>
        /// Кодовое обозначение способа определения веса
        /// </summary>
        string m_WeightMethodCode;
        
        
        /// <summary>
        /// сведения о способе определения веса
        /// </summary>
        ATDWeightMethodDetailsType_75 m_ATDWeightMethodDetails;
        
        /// <summary>
        /// вес товара по документам, брутто
        /// </summary>
        [Description("вес товара по документам, брутто")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
        {
            get
            {
                // Returns the stored measure object itself; this document gross mass shares its
                // type with the two measures below but keeps its own field.
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [Description("количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                // Kept as text even though the attribute names the type Decimal, so "12" comes
                // back as the same string and no numeric parsing happens here.
                return this.m_CargoQuantity;
            }
            set
            {
                // The TotalDigitsFacet(8) limit is only metadata on the property: "12345678" has
                // eight digits and fits it, while "123456789" with nine would be stored just the
                // same, as this setter checks nothing.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// фактический вес товара, брутто
        /// </summary>
        [Description("фактический вес товара, брутто")]
        [WelvavioProperty("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_37 FactGrossMassMeasure
        {
            get
            {
                // Unlike the other two masses, this one is declared in the CA simple-data
                // namespace (casdo) rather than csdo, although the C# type is the same.
                return this.m_FactGrossMassMeasure;
            }
            set
            {
                this.m_FactGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// фактический вес товара, нетто
        /// </summary>
        [Description("фактический вес товара, нетто")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа определения веса
        /// </summary>
        [Description("Кодовое обозначение способа определения веса")]
        [StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WeightMethodCode
        {
            get
            {
                // Returns null until a code is set; StringLength(1) from DataAnnotations allows at
                // most one character, and both null and an empty string also pass that attribute
                // when it is validated.
                return this.m_WeightMethodCode;
            }
            set
            {
                // Stores any string as given; "A" would pass a DataAnnotations check and "AB"
                // would fail it, but only when a validator is run, not at assignment.
                this.m_WeightMethodCode = value;
            }
        }
        
        /// <summary>
        /// сведения о способе определения веса
        /// </summary>
        [Description("сведения о способе определения веса")]
        [WelvavioProperty("5.26.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDWeightMethodDetailsType_75 ATDWeightMethodDetails
        {
            get
            {
                // Held alongside WeightMethodCode as an independent field; nothing in this class
                // keeps the code and the details consistent with each other.
                return this.m_ATDWeightMethodDetails;
            }
            set
            {
                this.m_ATDWeightMethodDetails = value;
            }
        }
    }
}
