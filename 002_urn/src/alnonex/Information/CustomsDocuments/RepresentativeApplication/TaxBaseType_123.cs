/*
 * Holds the tax-base block of a representative application as six string values that are carried
 * in XML elements. The class and each property carry attributes that tie them to a list of schema
 * versions and namespace URIs, an element name, a position and a declared XML type with digit and
 * range facets. Some versions reuse an earlier version's namespace, for example 5.13.1 to 5.13.3
 * all map to the 5.13.0 namespace. Reading and writing are plain field access, so values keep
 * exactly the text the caller supplies, and any checking against the declared types and facets
 * happens outside these accessors.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication
{
    // The class attributes map each supported version to the namespace used for it, and later
    // versions often point back to an earlier URI: 5.14.2 uses the 5.14.0 namespace, 5.14.5 uses
    // 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. Every property below
    // lists the same versions with the same namespace choices, so a version added here needs a
    // matching WelvavioProperty line on each of the six properties to keep the lists in step. The
    // Description text reads "basis for calculating payments".
    [Serializable()]
    [Description("Основа начисления платежей")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", null)]
    public class TaxBaseType_123 : LorvaVelBase
    {
        
        // Backing store for DecisionDate. It has no initializer, so it is null on a new instance
        // until the setter runs, and it keeps whatever string the caller passed, with no date
        // parsing.
        private string decisionDateField;
        
        // Backing store for LimitEuro, the value-based import limit. It holds text, not a decimal,
        // so a value such as "1500.00" stays exactly as written, including any trailing zeros or
        // leading spaces.
        private string limitEuroField;
        
        // Backing store for TaxBaseEuro, the value-based tax base in euro. Like the other fields
        // it starts as null and is only changed through its property.
        private string taxBaseEuroField;
        
        // Backing store for LimitWeight, the weight-based import limit, held as text that the
        // property's facets describe as a non-negative decimal with up to six fraction digits.
        private string limitWeightField;
        
        // Backing store for TaxBaseWeight, the weight-based tax base, held as text with the same
        // declared facets as LimitWeight.
        private string taxBaseWeightField;
        
        // Backing store for TaxBaseKind, a one-digit code selecting which base was used. It is a
        // string, so nothing here stops it from holding text other than a digit.
        private string taxBaseKindField;
        
        // Decision date, described as the date on which currency rates were applied. It is
        // declared as an XML element of type DateTime at position 1 under the repapp prefix in
        // every listed version, but the property is a string. The text is therefore passed through
        // as given: a caller must supply it already in the form the receiving side expects, since
        // no conversion from or to System.DateTime takes place here. Position 1 puts it first
        // among the six elements, ahead of LimitEuro at 2.
        [Description("Дата принятия решения (дата применения курсов валют)")]
        [WelvavioProperty("5.8.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "repapp", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Returns the stored text unchanged, or null if DecisionDate was never assigned.
            get {
                // Reads the backing field directly, so two reads without a set in between return
                // the same string reference.
                return this.decisionDateField;
            }
            // Accepts any string, including null, an empty string or text that is not a date; none
            // of these is rejected here.
            set {
                // Overwrites the previous value outright, so assigning null clears the date.
                this.decisionDateField = value;
            }
        }
        
        // Value-based import limit, declared as Decimal at position 2 with at most 20 digits in
        // total and at most 2 after the decimal point, which leaves up to 18 digits before the
        // point. For example "1500.00" has 6 digits in total and 2 fraction digits and fits both
        // facets, while "1500.125" has 3 fraction digits and exceeds the fraction facet. No
        // MinInclusive facet is declared for this property, unlike the two weight properties, so
        // the declared facets do not exclude negative amounts.
        [Description("Норма ввоза товаров по стоимости")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("5.8.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "repapp", "LimitEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LimitEuro {
            // Hands back the stored limit text as is; a caller that needs a number must parse it,
            // taking care over culture-specific decimal separators.
            get {
                // Returns null when the limit was never set.
                return this.limitEuroField;
            }
            // Takes the text without checking it against the 20 total and 2 fraction digit facets
            // declared above.
            set {
                // Stores the caller's string directly, replacing any earlier limit.
                this.limitEuroField = value;
            }
        }
        
        // Tax base by value in euro, described as the payment basis by value, declared as Decimal
        // at position 3 with the same facets as LimitEuro: 20 total digits, of which at most 2 are
        // fraction digits. A value like "2480.50" fits: 6 digits, 2 after the point. The
        // Description text ends with a trailing space, which is carried in the attribute string as
        // written.
        [Description("Основа начисления платежей по стоимости в евро ")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("5.8.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "repapp", "TaxBaseEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseEuro {
            // Returns the stored tax base text, which may be null when nothing was assigned.
            get {
                // Plain field read with no formatting or rounding applied, so "2480.5" and
                // "2480.50" come back exactly as they were stored.
                return this.taxBaseEuroField;
            }
            // Accepts any string; whether it satisfies the declared Decimal type and digit facets
            // is not checked here.
            set {
                // Assignment replaces the earlier tax base value in full.
                this.taxBaseEuroField = value;
            }
        }
        
        // Weight-based import limit, declared as Decimal at position 4 with a minimum of 0
        // inclusive, at most 24 digits in total and at most 6 fraction digits, which leaves up to
        // 18 integer digits. For example "0" and "12.500000" both fit, "0.0000001" has 7 fraction
        // digits and breaks the fraction facet, and "-1" falls below the MinInclusive bound of 0.
        // The weight properties allow four more fraction digits than the euro properties, which
        // are limited to 2.
        [Description("Норма ввоза товаров по весу")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.8.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "repapp", "LimitWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LimitWeight {
            // Returns the stored weight limit text unchanged, or null when unset.
            get {
                // Direct read of the backing field; no unit or scale conversion happens here.
                return this.limitWeightField;
            }
            // Takes any string, so a negative or over-precise value is kept here even though the
            // declared facets exclude it.
            set {
                // Stores the text as given, overwriting the earlier weight limit.
                this.limitWeightField = value;
            }
        }
        
        // Tax base by weight, described as the payment basis by weight, declared as Decimal at
        // position 5 with the same facets as LimitWeight: at least 0, at most 24 total digits and
        // at most 6 fraction digits. For example "350.250000" has 9 digits, 6 of them fractional,
        // and fits; "350.2500001" has 7 fraction digits and does not.
        [Description("Основа начисления платежей по весу")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.8.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "repapp", "TaxBaseWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseWeight {
            // Returns the stored weight-based tax base text, which may be null.
            get {
                // Field read with no trimming or normalization, so trailing zeros survive.
                return this.taxBaseWeightField;
            }
            // No range or digit check is made on assignment; the minimum of 0 is only declared,
            // not enforced in this setter.
            set {
                // The new text replaces the previous value completely.
                this.taxBaseWeightField = value;
            }
        }
        
        // Selects which base was used, per the description: 0 means by value and 1 means by
        // weight. It is declared as Decimal at position 6, the last of the six elements, with 1
        // total digit and 0 fraction digits, so only a single digit with no fraction part fits the
        // facets, for example "0" or "1". A value like "10" has two digits and exceeds the
        // total-digits facet, and "1.0" carries a fraction digit. The facets allow any single
        // digit 0 to 9, so the 0/1 meaning rests on the description rather than on a declared
        // facet.
        [Description("Тип использованной основы начисления (0 - по стоимости, 1-по весу)")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.8.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "repapp", "TaxBaseKind", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseKind {
            // Returns the stored kind code as text; callers compare it as a string or parse it,
            // since no enum or number is offered here.
            get {
                // Returns null when the kind was never set, which is neither the value code nor
                // the weight code.
                return this.taxBaseKindField;
            }
            // Accepts any string, including codes other than 0 and 1, without complaint.
            set {
                // Stores the code as given, replacing any earlier choice of base.
                this.taxBaseKindField = value;
            }
        }
    }
}
