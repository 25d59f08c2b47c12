/*
 * Holds the base quantity data of a goods item: a gross weight kept as a "Decimal"-tagged string
 * and a reference to a supplementary quantity object, each behind a plain get/set pair mapped by
 * Alb attributes at orders 1 and 2 for both versions.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Базовый тип описания товара
    /// </summary>
    [System.SerializableAttribute()]
    [Description(@"Базовый тип описания товара")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    public class GoodsBaseType_186 : AlbModelBase
    {
        private string m_GrossWeightQuantity;
        private SuppQuantityType_64 m_SupplementaryQuantity;

        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "GrossWeightQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rgncw", "GrossWeightQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Вес товара брутто (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        public string GrossWeightQuantity
        {
            // The weight is stored as text, with facets declaring a minimum of 0, at most 6
            // fraction digits and 24 digits in total; "12.5" has 3 digits, 1 of them fractional,
            // while "0.1234567" has 7 fractional digits and breaks the declared limit. This setter
            // checks none of it.
            get { return m_GrossWeightQuantity; }
            set { m_GrossWeightQuantity = value; }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "SupplementaryQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rgncw", "SupplementaryQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Количество товара в дополнительной единице измерения")]
        public SuppQuantityType_64 SupplementaryQuantity
        {
            // Returns the stored SuppQuantityType_64 reference itself, which is null until one is
            // assigned.
            get { return m_SupplementaryQuantity; }
            set { m_SupplementaryQuantity = value; }
        }
    }
}
