/*
 * Holds one goods weight record as two text values, net and gross. The Russian descriptions give
 * both values in kilograms. The class adds no behaviour beyond plain storage: each property reads
 * and writes its own backing field directly, with no parsing, rounding or range checks. The
 * numeric limits (non-negative, six fraction digits, twenty-four digits in all) and the element
 * order exist only as attributes, for the AlbModel layer inherited through AlbModelBase to read.
 * The two values are independent, and neither accessor reads or changes the other.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
    // Each entry pairs a schema version with the namespace the type uses under it, and several
    // versions share one namespace. Versions 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.10.0 to
    // 5.20.0 use 5.10.0, 5.21.0 has its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
    // use 5.24.0, so 27 versions resolve to five namespaces. Both properties repeat this version
    // list with the same namespace for each version. A version added here but not there leaves
    // that property with no entry for it. The class description below reads "net, gross weight of
    // goods in kg."
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [global::AlbModel.AlbClass("5.10.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Вес нетто,брутто товара в кг.")]
    public class GoodsWeightType_212 : global::AlbModel.AlbModelBase
    {
        // Backing store for the net weight, kept as the exact text it was given. It is null on a
        // new instance until the setter runs, and nothing in this class turns it into a number.
        private string m_NetWeightQuantity;
        // Backing store for the gross weight, under the same rules as the net field: raw text,
        // null until set, never parsed here. Both fields are plain strings, so the Serializable
        // mark on the class needs nothing more from them.
        private string m_GrossWeightQuantity;
        
        // The Russian description reads "net weight of goods (kg)". Read as the XML Schema facets
        // they name, the three facets allow values of at least 0 with up to 6 digits after the
        // point and 24 digits in all. A value that uses all six fraction digits can therefore have
        // at most 18 digits before the point. 123456789012345678.123456 fits, while
        // 1234567890123456789.123456 (19 + 6 = 25 digits) does not. Every AlbProperty entry names
        // element NetWeightQuantity with order 1, element kind and Decimal type. Only the version
        // and namespace vary, grouped the same way as the class list.
        [System.ComponentModel.Description("Вес товара нетто (кг)")]
        [global::AlbModel.AlbMinInclusiveFacet(@"0")]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbTotalDigitsFacet(24)]
        [AlbProperty("5.8.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.10.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catComFin_ru", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Returns whatever the setter last stored, or null if it never ran. No default such as
            // "0" is substituted for a missing weight.
            get
            {
                // The text comes back exactly as stored, so formatting such as the trailing zeros
                // in "12.500000" is kept. Any comparison or arithmetic on the weight has to parse
                // it first, because this class holds no numeric form of it.
                return this.m_NetWeightQuantity;
            }
            // Stores the value without checking it. A negative number, more than six fraction
            // digits, an empty string, null or non-numeric text are all accepted here. The facets
            // above are the only place these limits are written down.
            set
            {
                // Replaces the previous value outright. The setter raises no event and calls
                // nothing else, so any caller that needs the old value must read it before
                // assigning.
                this.m_NetWeightQuantity = value;
            }
        }
        
        // The Russian description reads "gross weight of goods (kg)". The facets match the net
        // weight's exactly, so the same 0 minimum and the 24-digit, 6-fraction limits apply. For
        // example, 0.000001 is the smallest positive value those limits allow. These AlbProperty
        // entries differ from the net weight's only in the element name GrossWeightQuantity and in
        // the order value 2, where the net weight has 1. Nothing relates the two values, so a
        // gross weight smaller than the net weight passes through this class unchanged.
        [System.ComponentModel.Description("Вес товара брутто (кг)")]
        [global::AlbModel.AlbMinInclusiveFacet(@"0")]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbTotalDigitsFacet(24)]
        [AlbProperty("5.8.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.10.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catComFin_ru", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // Returns the stored gross weight text, or null if it was never set. It never computes
            // a value and does not fall back to the net weight when unset.
            get
            {
                // Returned as is, so callers get the same string reference the setter was given,
                // with its original formatting.
                return this.m_GrossWeightQuantity;
            }
            // Accepts any string, including null and empty text, with no more checking than the
            // net weight setter does.
            set
            {
                // Only this field changes. The net weight stays as it was, so setting one value
                // never clears or adjusts the other, and the two can be assigned in either order.
                this.m_GrossWeightQuantity = value;
            }
        }
    }
}
