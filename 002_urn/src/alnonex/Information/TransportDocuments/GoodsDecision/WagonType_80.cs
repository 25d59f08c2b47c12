/*
 * Describes one wagon entry as two XML elements: a wagon number and a list of decision values.
 * Each schema version from 5.11.0 to 5.26.0 is paired with a namespace, and the same pairs are
 * repeated on the class and on both properties. Several versions reuse an earlier namespace, so
 * 5.13.0 through 5.14.0 all map to the 5.12.0 namespace and 5.26.0 maps to 5.25.0. Both properties
 * carry the prefix pigd and are ordered 1 and 2, so the wagon number comes before the decision
 * values in every version listed.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    /// <summary>
    /// Сведения о вагоне
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о вагоне")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    public class WagonType_80 : LorvaVel.LorvaVelBase {
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер вагона")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WagonNumber {
            // The auto-property getter returns exactly what was last assigned, with no trimming or
            // defaulting, so a new instance reports null until a number is set. The length limits
            // of 1 to 40 characters are only declared in the attributes above and are not applied
            // here. A null value and an empty string both fall outside that range, because the
            // minimum length is 1.
            get;
            // The setter stores any string unchanged, including null, an empty string or text
            // longer than the declared maximum. For example, a 41-character number is kept as is
            // but breaks the declared limit of 40. Code that needs the number to fit the
            // attributes has to check it before or after assigning it, since nothing in this class
            // does.
            set;
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак принятого решения: 0 – Ввоз запрещен, 1 – Ввоз разрешен, 2 – вагон отцеплен")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] Decision {
            // The property holds strings, while every version attribute declares the element type
            // as Decimal[]. Each entry is therefore expected to be text that reads as a decimal
            // and fits the facets declared above: at least 0, one total digit and no fraction
            // digits. Traced through those facets, "1" fits; "12" has two digits, "1.5" has a
            // fraction digit and "-1" is below the minimum, so none of those three fits. The
            // getter returns the stored array reference itself, so changes made through it change
            // this object's value.
            get;
            // Assigning an array stores its reference without copying it, so later edits to that
            // array by the caller also show up here. Null and an empty array are both accepted,
            // and no entry is parsed or range-checked when it is set. Entries are not deduplicated
            // either, so a value such as "1" can appear more than once.
            set;
        }
    }
}
