/*
 * Holds the identifying data for one chemical substance: an identifier object, a name, a product
 * series string and two quantity objects. Each public property only reads or writes its private
 * field, so the object is a passive set of values that other code fills and reads. The AlbClass
 * and AlbProperty attributes attach schema element names, namespaces and sequence numbers 1 to 5
 * to the type and its properties. The Description attributes carry Russian labels. No code in this
 * class reads these attributes, so any order or length checks happen outside it.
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
    /// The AlbClass attribute maps this class to the ChemicalSubstanceDetails element of the
    /// v1.10.0 complex-data namespace. Like every class in this document, it derives from
    /// LorvaVelBase.
    /// </summary>
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ChemicalSubstanceDetails")]
    [Description("компоненты, представляющие сведения об идентификации химического вещества")]
    [Serializable()]
    public class ChemicalSubstanceDetailsType_67 : LorvaVelBase
    {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ChemicalSubstanceIdType_9 m_ChemicalSubstanceId;
        
        private string m_ChemicalSubstanceName;
        
        private string m_ProductSeriesId;
        
        private UnifiedPhysicalMeasureType_37 m_GoodsMeasure;
        
        private UnifiedPhysicalMeasureType_37 m_FactGoodsMeasure;

        /// <summary>
        /// The identifier is a separate typed object from the CA simple-data namespace, not a
        /// string. The class has no constructor, so a new instance starts with this property null,
        /// and the setter also accepts null.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ChemicalSubstanceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("уникальный идентификатор химического вещества")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ChemicalSubstanceIdType_9 ChemicalSubstanceId
        {
            get
            {
                return this.m_ChemicalSubstanceId;
            }
            set
            {
                this.m_ChemicalSubstanceId = value;
            }
        }
        
        /// <summary>
        /// The 1..250 length bounds are metadata only. The setter stores the string unchanged, so
        /// an empty name or a 300-character name is kept until something reads these attributes and
        /// checks them.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ChemicalSubstanceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [Description("наименование химического вещества, соответствующее номенклатуре Международного союза теоретической и прикладной химии")]
        public string ChemicalSubstanceName
        {
            get
            {
                return this.m_ChemicalSubstanceName;
            }
            set
            {
                this.m_ChemicalSubstanceName = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 50 characters: a 50-character series id fits and a 51-character
        /// one breaks the bound. The setter still stores either.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ProductSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [Description("уникальный идентификатор серии продукта")]
        public string ProductSeriesId
        {
            get
            {
                return this.m_ProductSeriesId;
            }
            set
            {
                this.m_ProductSeriesId = value;
            }
        }

        /// <summary>
        /// GoodsMeasure (sequence 4) and FactGoodsMeasure (sequence 5) share one measure type. The
        /// class does not relate them, so a fact quantity larger or smaller than the nominal one is
        /// stored as given.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("номинальное количество товара с указанием единицы измерения (в соотвествии с договором (контрактом), без учета упаковки, тары и др.)")]
        public UnifiedPhysicalMeasureType_37 GoodsMeasure
        {
            get
            {
                return this.m_GoodsMeasure;
            }
            set
            {
                this.m_GoodsMeasure = value;
            }
        }
        
        /// <summary>
        /// This is the second of the two quantity properties. Both stay null until assigned, and
        /// either may be set without the other.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "FactGoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("фактическое количество товара с указанием единицы измерения (с учетом упаковки, тары, отклонений и др.)")]
        public UnifiedPhysicalMeasureType_37 FactGoodsMeasure
        {
            get
            {
                return this.m_FactGoodsMeasure;
            }
            set
            {
                this.m_FactGoodsMeasure = value;
            }
        }
    }
}
