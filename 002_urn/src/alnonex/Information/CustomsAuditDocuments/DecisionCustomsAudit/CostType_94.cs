/*
 * Stores one amount in three currencies (rubles, US dollars and euros) as plain text for a
 * customs-audit decision document, with attributes that describe how each value maps to an XML
 * element. The class attributes tie the type to a namespace for each schema version from 5.13.2 to
 * 5.26.0. Each property repeats that version list with its element name, the prefix "dca", a small
 * integer argument and the type "Decimal". The getters and setters only read and write backing
 * fields, so any parsing, checking against the digit facets or writing of XML happens outside this
 * class. No call order is needed, because the three values are independent of each other.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    // Some version labels point to an earlier version's namespace: 5.14.2 reuses the 5.14.0
    // namespace, 5.14.5 reuses 5.14.3, and 5.25.0 and 5.26.0 reuse 5.24.0. The property attributes
    // below repeat the same pairings. When a version is added or its namespace changes, the class
    // list and all three property lists need the same edit, or the type and its elements would
    // disagree about the namespace for that version.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Cтоимость")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
    public class CostType_94 : LorvaVel.LorvaVelBase
    {
        // Holds the text for Cost. Like any string field it starts as null on a new instance and
        // stays null until the setter runs, and nothing in this class turns null into zero or an
        // empty string.
        private string costField;

        // Holds the text for DollarCost. It is independent of the ruble amount: no conversion
        // links the fields, so setting one leaves the others as they were.
        private string dollarCostField;

        // Holds the text for EuroCost. Like the other two it keeps text rather than a decimal, so
        // the getter returns exactly the characters that were given to the setter.
        private string euroCostField;

        // The ruble amount. The facets allow at most 20 digits in total, with at most 2 of them
        // after the decimal point: "123456789012345678.90" uses all 20, while "1.005" has three
        // fractional digits and falls outside the fraction facet. The property is typed string
        // while the attributes name "Decimal", so this class does not fix details such as the
        // decimal separator. The integer argument is 1 here and 2 and 3 on the next two
        // properties, and it stays the same for each version listed.
        [System.ComponentModel.DescriptionAttribute("Стоимость в рублях")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "Cost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost
        {
            // Returns the stored text as it is, with no rounding, trimming or parsing, so a value
            // set with more than two decimals comes back unchanged.
            get
            {
                return this.costField;
            }
            // Accepts any string, including null, empty or non-numeric text, and does not check
            // the 20-digit and 2-fraction-digit facets. A caller that needs values within those
            // limits has to format them before assigning, for example rounding 10.456 to "10.46".
            set
            {
                // Replaces the previous ruble text outright, and the dollar and euro fields are
                // not touched.
                this.costField = value;
            }
        }

        // The US dollar amount, with the same 20-digit, 2-fraction-digit limits and the same
        // version-to-namespace pairings as Cost. Its integer argument is 2, between Cost at 1 and
        // EuroCost at 3. Any change to the version list has to be made here as well as on the
        // class and the other two properties.
        [System.ComponentModel.DescriptionAttribute("Стоимость в долларах США")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "DollarCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DollarCost
        {
            // Returns exactly the string last assigned, or null if nothing has been assigned.
            get
            {
                return this.dollarCostField;
            }
            // Stores the value without deriving it from the ruble amount, because the class
            // computes no exchange rate. A dollar figure of "0.00" next to a nonzero ruble cost is
            // therefore kept just as given.
            set
            {
                // Overwriting with null returns the dollar amount to the state of a new instance.
                this.dollarCostField = value;
            }
        }

        // The euro amount, with the same facets as the other two. Its version list matches theirs
        // entry for entry, including 5.25.0 and 5.26.0 pointing at the 5.24.0 namespace. The
        // integer argument 3 is the highest of the three properties.
        [System.ComponentModel.DescriptionAttribute("Стоимость в евро")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "EuroCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EuroCost
        {
            // Returns the stored euro text, which is null on a new instance and otherwise
            // unchanged from the last assignment.
            get
            {
                return this.euroCostField;
            }
            // Overwrites the previous euro text with no validation. Assigning null clears it back
            // to the state of a new instance, and an empty string is stored as an empty string.
            set
            {
                this.euroCostField = value;
            }
        }
    }
}
