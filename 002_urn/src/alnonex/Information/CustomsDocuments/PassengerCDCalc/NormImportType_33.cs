/*
 * Holds one import norm at a single rate as three independent parts: a cost norm, a weight norm
 * kept as decimal text, and a quantity norm. Each part sits in its own private field behind a
 * plain property, so values go in and come out unchanged, with no validation, defaults or links
 * between the parts. The WelvavioClass and WelvavioProperty attributes carry the serialization
 * mapping: for every listed schema version they give the pcdc prefix, the element name and a
 * namespace. The three properties carry the numbers 1, 2 and 3 in the order they are declared. Any
 * mix of the parts, including none, can be set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    ///<summary>
    ///Норма ввоза по единой ставке
    ///</summary>
    [Serializable()]
    [Description("Норма ввоза по единой ставке")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0")]
    public class NormImportType_33 : LorvaVelBase
    {
        // Backing store for CostNorm. Only that property's getter and setter touch it, so it holds
        // exactly the last value assigned, or the type's default before any assignment.
        private CostNormType_138 m_CostNorm;
        // Weight norm as text, null until set. Because it is a string, the value is never parsed
        // or rounded here. The decimal rules in the attributes on WeightNorm describe what the
        // text should look like, but this field holds any string it is given.
        private string m_WeightNorm;
        // Backing store for QuantityNorm, read and written only through that property, and null or
        // default until the first set.
        private SupplementaryQuantityType_189 m_QuantityNorm;
        // Each WelvavioProperty line below pairs a schema version with the pcdc prefix, the
        // element name CostNorm and a namespace. Several versions reuse an earlier namespace,
        // matching the WelvavioClass lines on the class: 5.13.0 to 5.13.4 all name the 5.12.0
        // namespace, 5.18.0 and 5.19.0 name 5.17.0, and 5.25.0 and 5.26.0 name 5.24.0. The version
        // lists here, on the class and on the other two properties are identical, so a new version
        // needs a line in all four places to keep them in step.
        [Description("Стоимостная норма")]
        [WelvavioProperty("5.11.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pcdc", "CostNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CostNormType_138 CostNorm
        {
            // Returns whatever is stored, with no lazy creation. A caller reading before any set
            // gets the type's default, so callers must handle an absent cost norm.
            get
            {
                return m_CostNorm;
            }
            // Accepts any value without checks and raises no change notification. The previous
            // value is simply replaced, and the other two norms are left as they were.
            set
            {
                m_CostNorm = value;;
            }
        }
        // The facets describe the decimal text WeightNorm should hold: not below 0, at most 6
        // digits after the point and at most 24 digits in total, so with 6 fraction digits up to
        // 18 remain for the integer part. For example, "12.5" fits, "-1" breaks the minimum, and
        // "0.1234567" has 7 fraction digits and breaks the fraction limit. The final argument on
        // each WelvavioProperty line here is "Decimal", where the other two properties pass null,
        // and the number 2 puts this property between CostNorm and QuantityNorm.
        [Description("Весовая норма")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pcdc", "WeightNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightNorm
        {
            // Returns the text exactly as last set, or null if it was never set. Callers that need
            // a number must parse it themselves, and text that breaks the facets above comes back
            // unchanged.
            get
            {
                return m_WeightNorm;
            }
            // Stores the string without trimming, parsing or range checks, so an empty string, a
            // negative number or non-numeric text is kept as given.
            set
            {
                m_WeightNorm = value;;
            }
        }
        // Uses the same version and namespace mapping as CostNorm, under the element name
        // QuantityNorm and with the number 3, the last of the three. Like CostNorm, it passes null
        // as the final argument and carries no facets, so nothing in this class constrains its
        // content.
        [Description("Количественная норма")]
        [WelvavioProperty("5.11.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pcdc", "QuantityNorm", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_189 QuantityNorm
        {
            // Gives back the stored value directly; reading it never creates or changes state.
            get
            {
                return m_QuantityNorm;
            }
            // Replaces the stored value without any check and has no effect on CostNorm or
            // WeightNorm, so keeping the three norms consistent with each other is up to the
            // caller.
            set
            {
                m_QuantityNorm = value;;
            }
        }
    }
}
