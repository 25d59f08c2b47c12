/*
 * Holds the current-assets block of a balance-sheet document as a property bag: four text values
 * (an explanation number and three sums for different dates), then six sub-sections that all use
 * one shared section type. Each property reads or writes its backing field directly, with no
 * checks, defaults or derived values, and nothing in the class assigns a field before a setter
 * runs. The Alb attributes carry the XML mapping. For each version from 5.19.0 to 5.26.0 they give
 * the prefix, element name, namespace and element position, and facet attributes declare the
 * length, digit and range limits of the text values.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance
{
    using AlbModel;
    using System.Xml.XPath;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Eight versions map to only four distinct namespaces. 5.23.0 reuses the 5.22.0 URN, and
    /// 5.25.0 and 5.26.0 reuse the 5.24.0 URN, so a 5.25.0 block is tagged with the same namespace
    /// as a 5.24.0 one. To add a version, add a matching line here and on every property below, and
    /// pick its namespace the same way.
    /// </summary>
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Оборотные активы")]
    [System.SerializableAttribute()]
    public class CurrentAssetsType_31 : AlbModelBase
    {
        /// <summary>
        /// Backing field for Explanation. The property's attributes declare text of 1 to 4
        /// characters, but the field accepts any string or null.
        /// </summary>
        private string m_Explanation;
        
        /// <summary>
        /// The three sum fields are strings even though their mapping lines name Decimal. The text
        /// is kept exactly as set, with no parsing, rounding or culture handling in this class.
        /// </summary>
        private string m_ReportSumm;
        
        /// <summary>
        /// Paired with the PreviousSumm property at element position 3.
        /// </summary>
        private string m_PreviousSumm;
        
        /// <summary>
        /// Paired with the PrecedingSumm property at element position 4.
        /// </summary>
        private string m_PrecedingSumm;
        
        /// <summary>
        /// The six section fields share one type and stay null until assigned. Because a getter
        /// returns null as it is, callers must check before reading members of a section.
        /// </summary>
        private SectionBaseType_141 m_Reserves;
        
        private SectionBaseType_141 m_ValueAddedTax;
        
        private SectionBaseType_141 m_AccountsReceivable;
        
        private SectionBaseType_141 m_FinancialInvestments;
        
        private SectionBaseType_141 m_MonetaryFunds;
        
        private SectionBaseType_141 m_OtherCurrentAssets;
        
        /// <summary>
        /// Each property repeats one mapping line per version in the same order as the class
        /// attributes. The number before the attribute kind is the element position, which runs 1
        /// to 10 without gaps across the ten properties. Inserting a property means renumbering
        /// every later line on every version.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Номер пояснения")]
        public string Explanation
        {
            get
            {
                return this.m_Explanation;
            }
            set
            {
                // The setter stores whatever is given, including null or text outside the declared
                // length, since the limits exist only as attributes.
                this.m_Explanation = value;
            }
        }
        
        /// <summary>
        /// The position is 2 in every version, directly after Explanation, and the type string here
        /// is Decimal rather than String.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(12)]
        [AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Сумма на отчетную дату отчетного периода")]
        public string ReportSumm
        {
            get
            {
                return this.m_ReportSumm;
            }
            set
            {
                // No conversion happens here, so a value such as "1 000" or "1000,50" is kept
                // verbatim even though it would not read as a plain decimal.
                this.m_ReportSumm = value;
            }
        }
        
        /// <summary>
        /// The facets match ReportSumm, at position 3. The three sums differ only in the date each
        /// description names: the reporting date, 31 December of the previous year, and 31 December
        /// of the year before that.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(12)]
        [AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Сумма на 31 декабря предыдущего года")]
        public string PreviousSumm
        {
            get
            {
                return this.m_PreviousSumm;
            }
            set
            {
                // As with ReportSumm, the text is stored as given, and nothing compares it with
                // the other two sums.
                this.m_PreviousSumm = value;
            }
        }
        
        /// <summary>
        /// Position 4 is the last text element. Everything after it is a section-typed element.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(12)]
        [AlbMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Сумма на 31 декабря года, предшествующего предыдущему")]
        public string PrecedingSumm
        {
            get
            {
                return this.m_PrecedingSumm;
            }
            set
            {
                // The setter stores the value unchanged, the same as for the other two sums.
                this.m_PrecedingSumm = value;
            }
        }
        
        /// <summary>
        /// The section mapping lines omit the trailing type string that the four text properties
        /// end with. Otherwise they follow the same version and namespace pattern, starting at
        /// position 5.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "buhbal", "Reserves", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Запасы")]
        public SectionBaseType_141 Reserves
        {
            get
            {
                return this.m_Reserves;
            }
            set
            {
                // The setter assigns what it is given with no null check, so setting null removes
                // the section from this block.
                this.m_Reserves = value;
            }
        }
        
        /// <summary>
        /// Position 6 uses the same section type as Reserves. The description names value added tax
        /// on acquired assets.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "buhbal", "ValueAddedTax", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Налог на добавленную стоимость по приобретенным ценностям")]
        public SectionBaseType_141 ValueAddedTax
        {
            get
            {
                return this.m_ValueAddedTax;
            }
            set
            {
                // The setter assigns the value unchanged, like the other section setters.
                this.m_ValueAddedTax = value;
            }
        }
        
        /// <summary>
        /// Position 7 is the receivables section.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "buhbal", "AccountsReceivable", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Дебиторская задолженность")]
        public SectionBaseType_141 AccountsReceivable
        {
            get
            {
                return this.m_AccountsReceivable;
            }
            set
            {
                // The setter assigns the value unchanged.
                this.m_AccountsReceivable = value;
            }
        }
        
        /// <summary>
        /// Position 8 is the financial investments section, which the description limits to
        /// investments other than cash equivalents.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "buhbal", "FinancialInvestments", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Финансовые вложения (за исключением денежных эквивалентов)")]
        public SectionBaseType_141 FinancialInvestments
        {
            get
            {
                return this.m_FinancialInvestments;
            }
            set
            {
                // The setter assigns the value unchanged.
                this.m_FinancialInvestments = value;
            }
        }
        
        /// <summary>
        /// Position 9 is cash and cash equivalents. That is the item FinancialInvestments'
        /// description excludes, so the two sections split those holdings between them.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "buhbal", "MonetaryFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Денежные средства и денежные эквиваленты")]
        public SectionBaseType_141 MonetaryFunds
        {
            get
            {
                return this.m_MonetaryFunds;
            }
            set
            {
                // The setter assigns the value unchanged.
                this.m_MonetaryFunds = value;
            }
        }
        
        /// <summary>
        /// Position 10 is the other current assets section and the last element of the block. A new
        /// element placed after it would take position 11 on every version line.
        /// </summary>
        [AlbProperty("5.19.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "buhbal", "OtherCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Прочие оборотные активы")]
        public SectionBaseType_141 OtherCurrentAssets
        {
            get
            {
                return this.m_OtherCurrentAssets;
            }
            set
            {
                // The setter assigns the value unchanged, the same as the other five section
                // setters.
                this.m_OtherCurrentAssets = value;
            }
        }
    }
}
