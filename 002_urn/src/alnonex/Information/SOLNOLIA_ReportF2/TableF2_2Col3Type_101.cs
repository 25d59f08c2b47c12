/*
 * Holds one column of report-table figures as plain strings, and attaches metadata that maps the
 * class and each property to XML elements under labelled namespaces. Nothing here computes, parses
 * or validates. Each property reads or writes only its own private field, so code outside the
 * class fills and reads it, in any order. Twenty AlbClass labels pair with namespace URIs, and
 * some labels share one URI. Each property repeats that list in its own AlbProperty lines, with
 * prefix SOLNOLIA_rf2, an element name, a position from 1 to 11 and a type name. Facet attributes
 * add digit limits and, on ratio rows, a zero lower bound.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF2 {
    
    /// <summary>
    ///  Колонка  показателей таблицы формы №2 часть 2
    /// </summary>
    [System.ComponentModel.Description(" Колонка  показателей таблицы формы №2 часть 2")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [System.Serializable()]
    public class TableF2_2Col3Type_101 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Отчетный год
        /// </summary>
        private string m_ReportingYear;
        
        /// <summary>
        /// Годы, за которые высчитываются средние значения
        /// </summary>
        private string[] m_PreviousYears;
        
        /// <summary>
        /// Размер чистых активов, руб (строка 1)
        /// </summary>
        private string m_NetAssets;
        
        /// <summary>
        /// Размер уставного капитала, руб (строка 2)
        /// </summary>
        private string m_ShareCapital;
        
        /// <summary>
        /// Остаточная стоимость основных средств (строка 3)
        /// </summary>
        private string m_BasicToolsRest;
        
        /// <summary>
        /// Коэффициент автономии (строка 4)
        /// </summary>
        private string m_IndicatorAutonomy;
        
        /// <summary>
        /// Коэффициент общей (текущей) ликвидности (строка 5)
        /// </summary>
        private string m_IndicatorLiquidity;
        
        /// <summary>
        /// Рентабельность собственного капитала (строка 6)
        /// </summary>
        private string m_IndicatorProfitability;
        
        /// <summary>
        /// Коэффициент финансовой устойчивости (строка 7)
        /// </summary>
        private string m_IndicatorFinancialStability;
        
        /// <summary>
        /// Коэффициент обеспеченности текущей деятельности собственными оборотными средствами (строка 8)
        /// </summary>
        private string m_IndicatorUseOwnWorkCapital;
        
        /// <summary>
        /// Коэффициент маневренности собственного капитала (строка 9)
        /// </summary>
        private string m_IndicatorsManeuverability;
        
        // The twenty AlbProperty lines below all give the same element name, prefix and position
        // 1, and differ only in label and namespace. Labels 5.13.4, 5.14.2, 5.14.5, 5.18.0,
        // 5.19.0, 5.25.0 and 5.26.0 reuse an earlier label's namespace rather than their own, so
        // 5.13.3 and 5.13.4, for example, point to the same URI. The type name given is DateTime
        // while the property is a string. No conversion happens here, so whatever text is assigned
        // is stored and returned unchanged, and any date formatting is left to code outside this
        // class.
        [System.ComponentModel.Description("Отчетный год")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportingYear {
            // Returns what was last stored. On a new instance nothing has been set and a string
            // field starts as null, so the getter yields null rather than an empty string or a
            // current year.
            get {
                // The reference handed back is the one assigned, so an empty string and null stay
                // distinct and a reader must handle both.
                return this.m_ReportingYear;
            }
            // Accepts any text, a four-digit year or otherwise, because nothing compares the value
            // with the DateTime type name in the attributes above.
            set {
                // Overwrites the previous value outright and raises no event, so code that copied
                // the old value earlier will not see the change.
                this.m_ReportingYear = value;
            }
        }
        
        // Position 2 follows ReportingYear's 1 under every label. The type name DateTime[] marks
        // this as a repeated element, while the C# type is a string array. The array is stored and
        // returned by reference, not copied. A caller that assigns an array and later edits one of
        // its entries changes what this object holds, and a caller that reads the array and edits
        // it writes straight into this object. Null and a zero-length array are both accepted and
        // kept apart; nothing here turns one into the other.
        [System.ComponentModel.Description("Годы, за которые высчитываются средние значения")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        public string[] PreviousYears {
            // Returns the live array held in the field rather than a copy. After var years =
            // row.PreviousYears; years[0] = "x"; the object's own first entry is "x" too, given an
            // array of length one or more.
            get {
                // No length is promised, so code iterating over these years has to cope with null,
                // with length zero and with entries that are themselves null.
                return this.m_PreviousYears;
            }
            // Takes the caller's array as is. Entries are not checked against the DateTime[] type
            // name, nor for repeats, so a year listed twice stays listed twice.
            set {
                // Replaces only the reference. An array assigned before is left untouched, so any
                // other holder of that old array keeps its entries.
                this.m_PreviousYears = value;
            }
        }
        
        // Carries FractionDigits 2 and TotalDigits 20 with no lower bound, unlike the ratio rows
        // further down, so these facets do not rule out a negative amount. Read with the XML
        // Schema meaning of facets of the same names, a value may have at most 20 digits, no more
        // than 2 of them after the point. "123456789012345678.91" fits, with 18 before and 2
        // after, while "1.234" breaks the fraction limit. The class itself enforces none of this,
        // and the setter stores any string.
        [System.ComponentModel.Description("Размер чистых активов, руб (строка 1)")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetAssets {
            // Returns the text exactly as set, so a value such as "1 000,50" comes back in that
            // form even though the attributes name the Decimal type.
            get {
                // Nothing rounds to two fraction digits on the way out, so "10.555" set earlier is
                // returned as "10.555".
                return this.m_NetAssets;
            }
            // Any string is accepted, including an empty one, which is kept as empty rather than
            // turned into null.
            set {
                // Stores the reference as given. .NET strings cannot be changed in place, so,
                // unlike the PreviousYears array, later work by the caller cannot alter what is
                // held here.
                this.m_NetAssets = value;
            }
        }
        
        // Uses the same money facets as NetAssets and takes position 4. Across the rows numbered
        // in the descriptions, the position is the row number plus two: row 1 gives 3, row 2 gives
        // 4 and row 9 gives 11. The integers are written out in each of the twenty attribute lines
        // rather than derived. If the pattern is to be kept, inserting a member between existing
        // ones means new positions for it and for every member after it, on every line.
        [System.ComponentModel.Description("Размер уставного капитала, руб (строка 2)")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "ShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShareCapital {
            // Has no side effects, so reads may happen any number of times, in any order relative
            // to the other properties, without changing any value.
            get {
                // The result is independent of NetAssets and the rest. No member derives one
                // figure from another, so each must be supplied on its own.
                return this.m_ShareCapital;
            }
            // Assigning null clears the figure, and the getter then returns null until a new value
            // is set.
            set {
                // Reference assignment is atomic in .NET, but nothing here locks. If two threads
                // set this at once, whichever write lands last is what readers see.
                this.m_ShareCapital = value;
            }
        }
        
        // Shares the TotalDigits 20 and FractionDigits 2 facets with the two rows above, and has
        // no MinInclusive facet. Its element name string, BasicToolsRest, repeats the property
        // name in each attribute line. The attribute keeps its own copy, so renaming the C#
        // property would leave the twenty strings as they are, and the two names would then
        // differ. The same holds for the field name, which appears nowhere in the attributes.
        [System.ComponentModel.Description("Остаточная стоимость основных средств (строка 3)")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "BasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BasicToolsRest {
            // Returns the stored string. Because the class is marked Serializable, field-based
            // serializers that honour that mark write this private field itself, whether or not
            // the property was ever read.
            get {
                // A value set as "  5.00 " comes back with those spaces, since no trimming is
                // done.
                return this.m_BasicToolsRest;
            }
            // Accepts negative text as well, which the facets on this row do not exclude either,
            // as it has no MinInclusive facet.
            set {
                // Overwrites only this field; the other two amount rows keep their values.
                this.m_BasicToolsRest = value;
            }
        }
        
        // The ratio rows switch to TotalDigits 4, FractionDigits 2 and a MinInclusive of "0".
        // Under XML Schema facet meanings, a value has at most four digits in all, no more than
        // two of them after the point. "0.75", "99.99" and "1234" fit. "123.45" has five digits
        // and "0.755" has three fraction digits, so neither does, and "-0.10" is below the bound.
        // The bound is given as the string "0", like the string-typed values, and the setter below
        // applies none of these limits.
        [System.ComponentModel.Description("Коэффициент автономии (строка 4)")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IndicatorAutonomy {
            // Returns the stored text as is. A value such as "123.45", which breaks the four-digit
            // facet, is still handed back, since the facets are declarations only.
            get {
                // Nothing falls back to zero when the row is unset. The result is null, which
                // differs from the string "0" that meets the lower bound.
                return this.m_IndicatorAutonomy;
            }
            // Accepts anything, including "-0.10", which is below the "0" lower bound. Keeping
            // values within the facets is up to the code that assigns them.
            set {
                // Stores the string reference. Nothing records whether the value was ever
                // assigned, beyond the field itself being non-null.
                this.m_IndicatorAutonomy = value;
            }
        }
        
        // Same four-digit, two-decimal, non-negative facets as IndicatorAutonomy, with position 7
        // for row 5. The facet attributes sit on the property beside the AlbProperty lines, not
        // inside them, so they apply to this member the same way under all twenty labels. Nothing
        // in this class gives one label a different limit from another. "2.5" fits these facets;
        // "12.345" does not, having five digits and three after the point.
        [System.ComponentModel.Description("Коэффициент общей (текущей) ликвидности (строка 5)")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IndicatorLiquidity {
            // Returns the stored figure. The getter does not consult IndicatorAutonomy or any
            // other row, so each row reads back exactly as it was set.
            get {
                // "1.5" and "1.50" are returned as written and compare unequal as strings, though
                // both name the same number. Comparing rows numerically needs a parse first.
                return this.m_IndicatorLiquidity;
            }
            // The setter performs no parsing, so an entry like "n/a" is stored without complaint,
            // and only code that later parses the value will fail on it.
            set {
                // Last write wins; earlier values are not kept anywhere in the class.
                this.m_IndicatorLiquidity = value;
            }
        }
        
        // Carries the same facets as the other ratio rows, with position 8 for row 6. MinInclusive
        // "0" puts a negative figure such as "-5.00" outside the declared range, yet the setter
        // stores it if assigned, so rejecting or clamping such a value has to happen before
        // assignment. Under FractionDigits 2, "12.5" and "12.50" both fit. So does "0", the bound
        // itself, because the bound is inclusive.
        [System.ComponentModel.Description("Рентабельность собственного капитала (строка 6)")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IndicatorProfitability {
            // Hands back the field value with no conversion, leaving formatting, such as the
            // choice of decimal separator, to whoever set it.
            get {
                // Returns null for an unset row, which a consumer must tell apart from a zero
                // figure.
                return this.m_IndicatorProfitability;
            }
            // No range check is made, so values below zero or over the four-digit limit pass
            // through.
            set {
                // Replaces the stored string in one step; there is no partial update.
                this.m_IndicatorProfitability = value;
            }
        }
        
        // Same ratio facets again, with position 9 for row 7. The boolean argument is false here,
        // as on every other AlbProperty line in the class, and the type name Decimal is the same
        // under all twenty labels. Only the label and namespace columns vary from line to line.
        // For a label such as 5.19.0 the namespace is the 5.17.0 URI, so a lookup by namespace
        // alone cannot tell 5.17.0, 5.18.0 and 5.19.0 apart for this member.
        [System.ComponentModel.Description("Коэффициент финансовой устойчивости (строка 7)")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IndicatorFinancialStability {
            // Reads the backing field without locking. A read racing a write sees either the old
            // or the new string, never a mix, because .NET reference reads are atomic.
            get {
                // The result can be any text, not only a figure within the facets above.
                return this.m_IndicatorFinancialStability;
            }
            // Stores whatever is passed, with no trimming, parsing or range check against the
            // four-digit, non-negative facets.
            set {
                // Only this field changes; no other row is touched by this setter's code.
                this.m_IndicatorFinancialStability = value;
            }
        }
        
        // Same facets, with position 10 for row 8. Every AlbProperty line in the class uses
        // AlbPropertyAttributeKind.XmlElement, so each member, this one included, is marked as an
        // element and none as an XML attribute. With TotalDigits 4 and FractionDigits 2, "9999"
        // and "0.01" fit the facets. "0.005" would need three fraction digits and falls outside.
        [System.ComponentModel.Description("Коэффициент обеспеченности текущей деятельности собственными оборотными средствами (строка 8)")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IndicatorUseOwnWorkCapital {
            // Returns the stored string unchanged. Callers expecting a number must parse it
            // themselves and handle text that does not parse.
            get {
                // Null comes back both when the row was never set and when null was set
                // explicitly; the two cases cannot be told apart here.
                return this.m_IndicatorUseOwnWorkCapital;
            }
            // Accepts "123.45" too, five digits against the facet's four, since nothing here
            // enforces the facets.
            set {
                // Overwrites the earlier value, and no history or change flag is kept.
                this.m_IndicatorUseOwnWorkCapital = value;
            }
        }
        
        // The last member, with position 11 for row 9, closes the run that starts at 1 for
        // ReportingYear. Each of the eleven members has twenty AlbProperty lines, one per label on
        // the class. Its element name string, IndicatorsManeuverability, matches the property and
        // field names letter for letter, plural s included. The facets match the other ratio rows:
        // up to four digits, two after the point, and nothing below "0".
        [System.ComponentModel.Description("Коэффициент маневренности собственного капитала (строка 9)")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IndicatorsManeuverability {
            // Returns the stored text; like every getter in the class, it neither computes nor
            // caches anything.
            get {
                // The value is independent of the amounts in rows 1 to 3. No ratio is derived from
                // them here, so they must be set separately and may disagree.
                return this.m_IndicatorsManeuverability;
            }
            // Accepts any string, without applying the zero lower bound or the digit facets above.
            set {
                // Stores the value. Each of the eleven fields is a plain slot, set through its own
                // setter or by a field-based serializer.
                this.m_IndicatorsManeuverability = value;
            }
        }
    }
}
