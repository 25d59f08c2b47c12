/*
 * Models one section of a balance-sheet document as two plain data classes. SectionBaseType_141
 * holds an explanation number, three amounts for three dates, and an array of IndicatorType_181
 * detail rows. Each detail row repeats the explanation and the three amounts and adds a name in
 * place of the array, so nesting stops after one level. Every property is a bare get/set over a
 * private field: there is no shared state, no required call order, and no checking, so all shape
 * and limits live only in the attributes. Each class and property carries one attribute per
 * version label from 5.19.0 to 5.26.0, each pairing the label with a namespace URI; 5.23.0 reuses
 * the 5.22.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Main elements of statement of financial position
    /// </summary>
    [Description("Основные элементы статьи баланса")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [Serializable()]
    public class SectionBaseType_141 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Explanation, null until assigned. The attributes on the property ask
        /// for 1 to 4 characters, but nothing in this class applies that limit.
        /// </summary>
        private string m_Explanation;
        
        /// <summary>
        /// The amount is kept as text even though the property attributes label it Decimal. The
        /// exact string that was assigned is what comes back, with no parsing, rounding or
        /// reformatting.
        /// </summary>
        private string m_ReportSumm;
        
        /// <summary>
        /// Same text-held amount as m_ReportSumm, for the second date. It is stored independently,
        /// and nothing ties its value to the other two amounts.
        /// </summary>
        private string m_PreviousSumm;
        
        /// <summary>
        /// Same text-held amount, for the third date. Each of the three amount fields starts as
        /// null, so a section can carry any subset of them.
        /// </summary>
        private string m_PrecedingSumm;
        
        /// <summary>
        /// Holds the array reference handed to the setter, not a copy. Later changes the caller
        /// makes to that array's elements are therefore seen through this field. Null and an empty
        /// array are both possible and are kept apart here.
        /// </summary>
        private IndicatorType_181[] m_Indicator;
        
        /// <summary>
        /// Номер пояснения
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [Description("Номер пояснения")]
        public string Explanation {
            // Returns whatever was last assigned, or null if Explanation was never set.
            get {
                // A direct read of the field, so repeated calls return the same string instance
                // until the setter runs again.
                return this.m_Explanation;
            }
            // The setter is the only place m_Explanation changes; it performs no trimming and no
            // length check.
            set {
                // Stored exactly as given. For example, a five-character value such as "12345" is
                // accepted here even though the max-length attribute above says 4, and an empty
                // string is kept as empty rather than turned into null.
                this.m_Explanation = value;
            }
        }
        
        /// <summary>
        /// Amount as at reporting/reporting date
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        [Description("Сумма на отчетную дату отчетного периода")]
        public string ReportSumm {
            // Returns the stored text unchanged. Callers that need a number must parse it
            // themselves, and null means no amount was set.
            get {
                // Because the field is a string, formatting such as "100" versus "100.00" is
                // preserved exactly as assigned.
                return this.m_ReportSumm;
            }
            // No conversion happens on assignment, so a value that is not a number at all is still
            // stored.
            set {
                // The limits in the attributes are minimum 0 and 12 total digits. Read as the XML
                // Schema facets of the same names, "123456789.12" has 11 digits and fits,
                // "1234567890123" has 13 and does not, and "-1" falls below 0. None of these are
                // rejected here.
                this.m_ReportSumm = value;
            }
        }
        
        /// <summary>
        /// Amount as at 31 december preceding year
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        [Description("Сумма на 31 декабря предыдущего года")]
        public string PreviousSumm {
            // Returns the second-date amount as text, or null if unset. It is independent of
            // ReportSumm and PrecedingSumm.
            get {
                // A direct field read with no fallback to the other amounts, so an unset value
                // stays null rather than borrowing a neighbour.
                return this.m_PreviousSumm;
            }
            // The setter replaces any earlier value outright; there is no accumulation across
            // calls.
            set {
                // Assigned as given, with the same 0-minimum and 12-digit limits in the attributes
                // as ReportSumm and the same lack of enforcement here.
                this.m_PreviousSumm = value;
            }
        }
        
        /// <summary>
        /// Amount as 31 december year preceding previous year
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        [Description("Сумма на 31 декабря года, предшествующего предыдущему")]
        public string PrecedingSumm {
            // Returns the third-date amount as text, or null if it was never set.
            get {
                // Read straight from the field, like the other two amounts.
                return this.m_PrecedingSumm;
            }
            // The setter performs no comparison with the other dates, so any combination of the
            // three amounts can be stored.
            set {
                // Stored unchanged. The attributes give position 4, directly after PreviousSumm at
                // 3, in both classes.
                this.m_PrecedingSumm = value;
            }
        }
        
        /// <summary>
        /// Indicator detail  on the chosen date
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "buhbal", "Indicator", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Детализация отдельного показателя на определенную дату")]
        public IndicatorType_181[] Indicator {
            // Returns the stored array reference itself. Modifying its elements through this
            // getter changes this section's rows, and a null result means no rows were assigned.
            get {
                // No defensive copy is made, so two sections given the same array share the same
                // row objects.
                return this.m_Indicator;
            }
            // Assigning replaces the whole array; there is no method here for adding or removing
            // single rows.
            set {
                // The reference is kept as is. Null entries inside the array are not filtered out,
                // and the array's length is not limited by anything in this class.
                this.m_Indicator = value;
            }
        }
    }
    
    /// <summary>
    /// Indicator detail  on the chosen date
    /// </summary>
    [Description("Детализация отдельного показателя на определенную дату")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [Serializable()]
    public class IndicatorType_181 : LorvaVelBase {
        
        /// <summary>
        /// IndicatorType_181 does not inherit from SectionBaseType_141; both derive from
        /// LorvaVelBase. A change to a shared property's attributes in one class is therefore not
        /// picked up by the other, and has to be repeated by hand.
        /// </summary>
        private string m_Explanation;
        
        /// <summary>
        /// Row-level amount held as text, with the same attribute limits as the section's
        /// ReportSumm.
        /// </summary>
        private string m_ReportSumm;
        
        /// <summary>
        /// Row-level amount for the second date, kept separately from the section-level value. No
        /// totals are computed between rows and their section.
        /// </summary>
        private string m_PreviousSumm;
        
        /// <summary>
        /// Row-level amount for the third date. Like the other fields, it is null until set.
        /// </summary>
        private string m_PrecedingSumm;
        
        /// <summary>
        /// The name of the row. It takes position 5, the slot that Indicator holds in the section
        /// class, which is why a row cannot contain further rows.
        /// </summary>
        private string m_IndicatorName;
        
        /// <summary>
        /// Номер пояснения
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [Description("Номер пояснения")]
        public string Explanation {
            // Same behaviour as the section's Explanation: returns the raw stored text, or null if
            // unset.
            get {
                // A direct field read with no link to the owning section's Explanation, so the two
                // can differ.
                return this.m_Explanation;
            }
            // The setter applies none of the 1-to-4 length limit named in the attributes.
            set {
                // Stored exactly as passed. An empty string or an over-long value is kept
                // unchanged.
                this.m_Explanation = value;
            }
        }
        
        /// <summary>
        /// Сумма на отчетную дату отчетного периода
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        [Description("Сумма на отчетную дату отчетного периода")]
        public string ReportSumm {
            // Returns this row's amount text; nothing sums row amounts into the section's
            // ReportSumm.
            get {
                // The value comes back exactly as assigned, including any leading zeros or
                // trailing decimal places.
                return this.m_ReportSumm;
            }
            // No parsing happens on assignment, so the value is not checked as a number.
            set {
                // Kept verbatim. For example, "0" meets the 0 minimum in the attributes, while
                // "-0.5" would not, yet both are stored.
                this.m_ReportSumm = value;
            }
        }
        
        /// <summary>
        /// Сумма на 31 декабря предыдущего года
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        [Description("Сумма на 31 декабря предыдущего года")]
        public string PreviousSumm {
            // Returns this row's second-date amount, or null if unset.
            get {
                // A direct read; an unset row amount is not filled in from the section.
                return this.m_PreviousSumm;
            }
            // The setter replaces the previous value with no side effects on other fields.
            set {
                // Stored as given, with no check against the 12-digit or 0-minimum attributes.
                this.m_PreviousSumm = value;
            }
        }
        
        /// <summary>
        /// Сумма на 31 декабря года, предшествующего предыдущему
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(12)]
        [Description("Сумма на 31 декабря года, предшествующего предыдущему")]
        public string PrecedingSumm {
            // Returns this row's third-date amount as text, or null.
            get {
                // Read straight from the backing field with no fallback.
                return this.m_PrecedingSumm;
            }
            // The setter leaves the other two amounts untouched.
            set {
                // Stored verbatim; the facet limits in the attributes are not applied here.
                this.m_PrecedingSumm = value;
            }
        }
        
        /// <summary>
        /// Наименование показателя
        /// </summary>
        [WelvavioProperty("5.19.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "IndicatorName", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(255)]
        [Description("Наименование показателя")]
        public string IndicatorName {
            // Returns the row name, or null if it was never set, even though the attributes ask
            // for at least 1 character.
            get {
                // Unchanged text. No trimming is done, so surrounding spaces are preserved.
                return this.m_IndicatorName;
            }
            // The setter applies none of the 1-to-255 length limit given in the attributes.
            set {
                // Stored exactly as assigned. A 300-character name, or an empty string, is
                // accepted by this class as is.
                this.m_IndicatorName = value;
            }
        }
    }
}
