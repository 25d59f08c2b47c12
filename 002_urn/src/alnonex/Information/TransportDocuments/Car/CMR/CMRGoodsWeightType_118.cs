/*
 * Holds the gross weight of goods for a CMR consignment note in a single string field behind a
 * plain getter and setter. Both the class and that property carry attribute data for each listed
 * schema version. No logic runs here: the value is never parsed or checked. The decimal type name
 * and the digit limits in the attributes are data attached to the property, not rules this class
 * applies.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    // The Description reads "Total weight (box 11)". Each AlbClass pairs a version label with a
    // namespace URN, and several labels share one URN. For example, 5.11.0 points at the 5.10.0
    // namespace, labels 5.12.0 through 5.14.2 all point at 5.12.0, and 5.14.3 through 5.20.0 point
    // at 5.14.3. The AlbProperty list on GrossWeightQuantity names the same labels with the same
    // URNs, so a label added here has a counterpart there.
    [System.SerializableAttribute()]
    [Description("Общий вес (гр. 11)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1")]
    public class CMRGoodsWeightType_118 : AlbModelBase
    {
        // Backing store for GrossWeightQuantity. It is null on a new instance and keeps whatever
        // text the setter last received, with no trimming or conversion.
        private string m_GrossWeightQuantity;

        // The Description reads "Gross weight of goods (kg)". The facets use XML Schema limit
        // names: at least 0, at most 6 fractional digits and at most 24 digits overall, which
        // leaves up to 18 before the point. For example, "1250.5" has 5 digits, one of them
        // fractional, and fits, while "0.1234567" has 7 fractional digits and does not. Each
        // AlbProperty repeats, per version label, the prefix "cmr", the element name, the class's
        // URN mapping, false, 1, the XmlElement kind and the type name "Decimal".
        [Description("Вес товара, брутто (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cmr", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // Returns the stored text unchanged, so a caller that needs a number must parse it
            // itself. It returns null if nothing was ever set.
            get
            {
                return this.m_GrossWeightQuantity;
            }
            // Accepts any string, including null, empty text or text outside the facets above.
            // Nothing in this setter enforces the declared limits or the "Decimal" type name.
            set
            {
                // Overwrites the previous value with no notification or other side effect.
                this.m_GrossWeightQuantity = value;
            }
        }
    }
}
