/*
 * Holds one block of accounting figures as plain data: a short explanation number, three amounts
 * kept as strings, and nine line items of type SectionBaseType_141. Each value sits in a private
 * field behind a get/set pair with no checks, conversions or side effects, so the properties share
 * no state and can be set and read in any order. What the data means in XML lives only in the
 * attributes: for each of eight format versions, every property names its element under the buhbal
 * prefix, its namespace, its position from 1 to 13 and a type hint. Length and digit limits are
 * also declared only as attributes, and nothing in this class applies them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    /// <summary>
    /// Each WelvavioClass attribute pairs a format version with the namespace its XML uses. The
    /// pairing is not one to one. 5.23.0 writes under the 5.22.0 namespace, and 5.25.0 and 5.26.0
    /// both write under the 5.24.0 namespace. Adding a version means adding a line here and a
    /// matching WelvavioProperty line on every one of the thirteen properties, with the same
    /// namespace, or that version will disagree with itself.
    /// </summary>
    [Serializable()]
    [Description(@"Внеоборотные активы")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
    public class NonCurrentAssetsType_6 : LorvaVelBase {
        /// <summary>
        /// Backing store for Explanation and the first of thirteen fields, one per property. The
        /// class is marked Serializable, so runtime serialization records these private fields by
        /// name, and renaming one changes the shape of any data written that way. There is no
        /// constructor, so every field starts null.
        /// </summary>
        private string m_Explanation;
        /// <summary>
        /// Backing store for ReportSumm. The amount is held as text, so no parsing, rounding or
        /// culture formatting happens here, and the getter hands back exactly the string last
        /// assigned.
        /// </summary>
        private string m_ReportSumm;
        /// <summary>
        /// Backing store for PreviousSumm, handled as text in the same way as ReportSumm.
        /// </summary>
        private string m_PreviousSumm;
        /// <summary>
        /// Backing store for PrecedingSumm, handled as text in the same way as the other two
        /// amounts.
        /// </summary>
        private string m_PrecedingSumm;
        /// <summary>
        /// Backing store for the first line item, at element order 5. The nine SectionBaseType_141
        /// fields that follow map, in declaration order, onto element orders 5 through 13.
        /// </summary>
        private SectionBaseType_141 m_IntangibleAssets;
        /// <summary>
        /// Line item at element order 6, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_ResearchResults;
        /// <summary>
        /// Line item at element order 7, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_IntangibleSearchAssets;
        /// <summary>
        /// Line item at element order 8, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_TangibleSearchAssets;
        /// <summary>
        /// Line item at element order 9, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_FixedAssets;
        /// <summary>
        /// Line item at element order 10, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_ProfitableInvestments;
        /// <summary>
        /// Line item at element order 11, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_FinancialInvestments;
        /// <summary>
        /// Line item at element order 12, null until assigned.
        /// </summary>
        private SectionBaseType_141 m_DeferredTaxAssets;
        /// <summary>
        /// Last line item, at element order 13; no element follows it in any version.
        /// </summary>
        private SectionBaseType_141 m_OtherNonCurrentAssets;
        /// <summary>
        /// Explanation is element 1 in all eight versions. It is the only property here with length
        /// limits rather than digit limits. Read as character counts, the 1 and 4 accept "1" and
        /// "1234" and reject "" and "12345". The setter does not look at these limits, so a string
        /// outside them is stored as given.
        /// </summary>
        [Description(@"Номер пояснения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty(@"5.19.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.20.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"buhbal", "Explanation", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Explanation {
            // Returns the stored string unchanged, or null if Explanation was never set.
            get {
                return this.m_Explanation;
            }
            // Accepts any string, including null, which puts the property back in its unset state.
            // No other field of the object changes.
            set {
                this.m_Explanation = value;
            }
        }
        /// <summary>
        /// ReportSumm is element 2. Its type hint is "Decimal" although the property is a string,
        /// so the text is meant to be a decimal literal. The facets pass 12 as the total digits and
        /// "0", written as a string, as the lower bound. Read in XML Schema terms, "123456789012"
        /// and "1234567890.12" both have 12 digits and fit, "1234567890123" has 13 and does not,
        /// and "-1" falls below the bound.
        /// </summary>
        [Description(@"Сумма на отчетную дату отчетного периода")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.20.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", @"buhbal", "ReportSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReportSumm {
            // Returns the text exactly as stored. A caller that needs a number must parse it, and
            // a null here means the amount was never assigned.
            get {
                return this.m_ReportSumm;
            }
            // Stores the text without parsing, so "abc" or "-1" is kept as it is. The Decimal hint
            // and the facets exist only in the attributes above.
            set {
                this.m_ReportSumm = value;
            }
        }
        /// <summary>
        /// PreviousSumm is element 3. It has the same Decimal hint and the same 12-digit,
        /// zero-minimum facets as ReportSumm, so the three amounts differ only in element name and
        /// position.
        /// </summary>
        [Description(@"Сумма на 31 декабря предыдущего года")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.20.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", @"buhbal", "PreviousSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreviousSumm {
            // Returns the stored text. An empty string and null stay distinct, because nothing
            // here turns one into the other.
            get {
                return this.m_PreviousSumm;
            }
            // Plain assignment with no check against the digit or minimum facets.
            set {
                this.m_PreviousSumm = value;
            }
        }
        /// <summary>
        /// PrecedingSumm is element 4, the last of the scalar values, and every property after it
        /// is a SectionBaseType_141 line item. Its Decimal hint and facets match the other two
        /// amounts, so "0" is the smallest value they accept and 12 digits the most.
        /// </summary>
        [Description(@"Сумма на 31 декабря года, предшествующего предыдущему")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.20.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", @"buhbal", "PrecedingSumm", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PrecedingSumm {
            // Returns the stored text, which is null until assigned.
            get {
                return this.m_PrecedingSumm;
            }
            // Stores the value as given. Setting one amount never touches the other two, so they
            // can disagree or be left partly unset.
            set {
                this.m_PrecedingSumm = value;
            }
        }
        /// <summary>
        /// The first asset line, at element order 5. The line properties pass null as the last
        /// WelvavioProperty argument where the scalar fields pass "String" or "Decimal", matching
        /// their complex type.
        /// </summary>
        [Description(@"Нематериальные активы")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "IntangibleAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 IntangibleAssets {
            // Returns the stored line item, or null if none was assigned; no instance is created
            // on demand.
            get {
                return this.m_IntangibleAssets;
            }
            // Replaces the stored line item. Assigning null leaves element 5 without a value
            // again.
            set {
                this.m_IntangibleAssets = value;
            }
        }
        /// <summary>
        /// ResearchResults is element 6, between IntangibleAssets at 5 and IntangibleSearchAssets
        /// at 7. The orders run from 1 to 13 without gaps and follow declaration order. Inserting a
        /// property here while keeping that pattern means renumbering the order argument on all
        /// eight version lines of every later property.
        /// </summary>
        [Description(@"Результаты исследований и разработок")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "ResearchResults", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 ResearchResults {
            // Returns the field directly, null by default.
            get {
                return this.m_ResearchResults;
            }
            // Assigns the field directly, with no check on the value.
            set {
                this.m_ResearchResults = value;
            }
        }
        /// <summary>
        /// IntangibleSearchAssets is element 7. Like every line item, it passes null as the type
        /// hint and false as the fourth argument in all eight versions. Its attribute lines
        /// therefore differ from its neighbours' only in element name and order.
        /// </summary>
        [Description(@"Нематериальные поисковые активы")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "IntangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 IntangibleSearchAssets {
            // Returns the stored line item, or null.
            get {
                return this.m_IntangibleSearchAssets;
            }
            // Assigns this line item and leaves the other eight as they are.
            set {
                this.m_IntangibleSearchAssets = value;
            }
        }
        /// <summary>
        /// TangibleSearchAssets is element 8. Checked line by line, its eight attribute lines use
        /// the same version-to-namespace pairs as the class-level attributes.
        /// </summary>
        [Description(@"Материальные поисковые активы")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "TangibleSearchAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 TangibleSearchAssets {
            // Returns the field as stored, with no copy made here.
            get {
                return this.m_TangibleSearchAssets;
            }
            // Overwrites any earlier line item held at element 8.
            set {
                this.m_TangibleSearchAssets = value;
            }
        }
        /// <summary>
        /// FixedAssets is element 9, the middle one of the nine line items at orders 5 to 13.
        /// Unlike the scalar values, it declares no length, digit or minimum facets of its own.
        /// </summary>
        [Description(@"Основные средства")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "FixedAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 FixedAssets {
            // Returns the stored line item, null until assigned.
            get {
                return this.m_FixedAssets;
            }
            // Plain assignment with no validation.
            set {
                this.m_FixedAssets = value;
            }
        }
        /// <summary>
        /// ProfitableInvestments is element 10. Its eight attribute lines carry the same arguments
        /// as the other line items apart from the element name and this order number.
        /// </summary>
        [Description(@"Доходные вложения в материальные ценности")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "ProfitableInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 ProfitableInvestments {
            // Returns the stored line item, or null.
            get {
                return this.m_ProfitableInvestments;
            }
            // Replaces the stored line item.
            set {
                this.m_ProfitableInvestments = value;
            }
        }
        /// <summary>
        /// FinancialInvestments is element 11, and it uses the same null type hint and version
        /// pairing as the line items before it.
        /// </summary>
        [Description(@"Финансовые вложения")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "FinancialInvestments", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 FinancialInvestments {
            // Returns the stored line item, null by default.
            get {
                return this.m_FinancialInvestments;
            }
            // Assigns the line item with no check.
            set {
                this.m_FinancialInvestments = value;
            }
        }
        /// <summary>
        /// DeferredTaxAssets is element 12, the second-to-last line item.
        /// </summary>
        [Description(@"Отложенные налоговые активы")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "DeferredTaxAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 DeferredTaxAssets {
            // Returns the stored line item, or null.
            get {
                return this.m_DeferredTaxAssets;
            }
            // Replaces the stored line item.
            set {
                this.m_DeferredTaxAssets = value;
            }
        }
        /// <summary>
        /// OtherNonCurrentAssets is element 13, the highest order in the class. A property added
        /// after it would take order 14 on each of its eight version lines to keep the sequence
        /// unbroken.
        /// </summary>
        [Description(@"Прочие внеоборотные активы")]
        [WelvavioProperty(@"5.19.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"buhbal", "OtherNonCurrentAssets", @"urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SectionBaseType_141 OtherNonCurrentAssets {
            // Returns the stored line item, null until assigned.
            get {
                return this.m_OtherNonCurrentAssets;
            }
            // Assigns the last line item; nothing else in the object is updated.
            set {
                this.m_OtherNonCurrentAssets = value;
            }
        }
    }
}
