/*
 * Holds the gross weight and supplementary quantity of goods as a serializable data object. Each
 * property only reads or writes its own backing field. Both version strings, 5.25.0 and 5.26.0,
 * map the class and its properties to the same 5.25.0 namespace URN. No call order matters, and
 * every property stays null until it is set.
 */
namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse {
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// <para>Комментарии: Базовый тип описания товара</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Базовый тип описания товара")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    public class GoodsBaseType_114 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stored as text even though the metadata names Decimal, so a value like "1500.25" is kept
        /// exactly as given.
        /// </summary>
        private string m_GrossWeightQuantity;
        /// <summary>
        /// Holds a reference, not a copy, so changes made through the assigning caller's object
        /// show up here.
        /// </summary>
        private SuppQuantityType_10 m_SupplementaryQuantity;
        
        /// <summary>
        /// These facets describe a non-negative decimal with at most 24 digits, at most 6 of them
        /// after the point, which leaves up to 18 before it. The setter does not check them.
        /// </summary>
        [System.ComponentModel.Description(@"Вес товара брутто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GrossWeightQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GrossWeightQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        [System.ComponentModel.Description(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "SupplementaryQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "SupplementaryQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SuppQuantityType_10 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
